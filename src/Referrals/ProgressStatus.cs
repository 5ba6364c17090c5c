/*
 * Names progress states, where NotStarted is 0 and so is the default value.
 */
namespace Zaltavan.School.Referrals;

public enum ProgressStatus
{
    NotStarted = 0,
    InProgress = 1,
    Blocked = 5,
    AtRisk = 10,
    Completed = 15,
    Aborted = 20
}
