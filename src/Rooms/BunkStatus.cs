/*
 * Names five bunk states with consecutive codes 1 through 5.
 */
namespace Zaltavan.School.Rooms;

public enum BunkStatus
{
    InUse = 1,
    Idle = 2,
    Reserved = 3,
    Broken = 4,
    Repairing = 5
}
