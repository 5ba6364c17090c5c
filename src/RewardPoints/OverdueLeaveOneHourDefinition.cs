/*
 * Names two choices with implicit codes: GreaterThanOneHour is 0 and LessThanOneHour is 1.
 */
namespace Zaltavan.School.RewardPoints;

public enum OverdueLeaveOneHourDefinition
{
    GreaterThanOneHour,
    LessThanOneHour
}
