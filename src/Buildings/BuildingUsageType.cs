/*
 * Names six building uses with consecutive codes 1 through 6.
 */
namespace Zaltavan.School.Buildings;

public enum BuildingUsageType
{
    MultipleUse = 1,
    ClassRoom = 2,
    Office = 3,
    Dormitory = 4,
    MaleDormitory = 5,
    FemaleDormitory = 6
}
