/*
 * Names four ways of leaving school, coded 1, 5, 10 and 15.
 */
namespace Zaltavan.School.Approvals;

public enum LeaveSchoolType
{
    Graduated = 1, 
    DropOut = 5,
    Suspension = 10,
    Others = 15
}
