/*
 * Names five leave states, coded 1 to 20 in steps of five.
 */
namespace Zaltavan.School.Approvals;

public enum LeaveStatus
{
    New = 1,
    Active = 5,
    Overdue = 10,
    Closed = 15,
    Canceled = 20
}
