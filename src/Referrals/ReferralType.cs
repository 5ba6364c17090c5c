/*
 * Names two referral directions with implicit codes: Inbound is 0 and Outbound is 1.
 */
namespace Zaltavan.School.Referrals;

public enum ReferralType
{
    Inbound,
    Outbound
}
