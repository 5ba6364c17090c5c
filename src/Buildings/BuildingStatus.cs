/*
 * Names three building states with consecutive codes 1, 2 and 3.
 */
namespace Zaltavan.School.Buildings;

public enum BuildingStatus
{
    InUse = 1,
    Idle = 2,
    Maintenance = 3
}
