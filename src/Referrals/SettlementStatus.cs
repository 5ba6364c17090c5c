/*
 * Names settlement states, where Pending is 0 and the default, followed by 1, 5 and 10.
 */
namespace Zaltavan.School.Referrals;

public enum SettlementStatus
{
    Pending = 0,
    Processing = 1,
    Completed = 5,
    Canceled = 10
}
