/*
 * Names four reasons a leave changes, coded 1, 5, 10 and 15.
 */
namespace Zaltavan.School.Approvals;

public enum LeaveChangeReason
{
    New = 1,
    InProgress = 5,
    Reactivated = 10,
    Completed = 15
}
