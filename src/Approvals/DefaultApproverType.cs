/*
 * Names three default approver kinds, coded 1, 5 and 10.
 */
namespace Zaltavan.School.Approvals;

public enum DefaultApproverType
{
    Parent = 1,
    Tag = 5,
    OneUser = 10
}
