/*
 * Names delay period units with implicit codes: Hours is 0 and Days is 1.
 */
namespace Zaltavan.School.RewardPoints;

public enum RewardPointsActivatingDelayPeriod
{
    Hours,
    Days
}
