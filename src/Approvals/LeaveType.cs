/*
 * Names leave kinds coded 1, 2, 5, 10 and 15, leaving gaps.
 */
namespace Zaltavan.School.Approvals;

public enum LeaveType
{
    PersonalLeave = 1,
    HolidayLeave = 2,
    SickLeave = 5,
    AnnualLeave = 10,
    Others = 15
}
