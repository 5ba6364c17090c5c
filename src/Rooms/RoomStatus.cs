/*
 * Names three room states with consecutive codes 1, 2 and 3.
 */
namespace Zaltavan.School.Rooms;

public enum RoomStatus
{
    InUse = 1,
    Idle = 2,
    Maintenance = 3
}
