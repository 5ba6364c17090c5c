/*
 * Names two default CC kinds, coded 1 and 5, with no zero member.
 */
namespace Zaltavan.School.Approvals;

public enum DefaultCCType
{
    Parent = 1,
    OneUser = 5
}
