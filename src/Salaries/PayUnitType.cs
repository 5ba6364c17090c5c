/*
 * Names pay unit kinds, where Unspecified is 0 and the default, followed by 1 to 3.
 */
namespace Zaltavan.School.Salaries;

public enum PayUnitType
{
    Unspecified = 0,
    Basic = 1,
    Position = 2,
    CompleteDifference = 3
}
