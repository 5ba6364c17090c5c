/*
 * Names payment states, where Pending is 0 and the default, and Voided jumps to 50.
 */
namespace Zaltavan.School.Referrals;

public enum PaymentStatus
{
    Pending = 0,
    Paid = 5,
    PartiallyRefunded = 10,
    Refunded = 15,
    Voided = 50
}
