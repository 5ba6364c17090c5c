/*
 * Names six room uses with consecutive codes 1 through 6.
 */
namespace Zaltavan.School.Rooms;

public enum RoomUsageType
{
    ClassRoom = 1,
    Office = 2,
    MaleDormitory = 3,
    FemaleDormitory = 4,
    Storage = 5,
    TeacherDormitory = 6
}
