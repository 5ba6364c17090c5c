/*
 * Names gender codes, where Unknown is 0 and so is the default value.
 */
namespace Zaltavan.School.Common;

public enum Gender
{
    Unknown = 0,
    Male = 1,
    Female = 2
}
