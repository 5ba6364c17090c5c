/*
 * Names reward point kinds, where Unspecified is 0 and the default, and Others is 100.
 */
namespace Zaltavan.School.RewardPoints;

public enum RewardPointType
{
    Unspecified = 0,
    Initialized = 1,
    Awarded = 10,
    Earned = 20,
    Purchased = 30,
    Others = 100
}
