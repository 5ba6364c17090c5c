/*
 * Names record visibility codes, where Unspecified is 0 and so is the default value.
 */
namespace Zaltavan.School.Follows;

public enum RecordType
{
    Unspecified = 0,
    Public = 1,
    Private = 2
}
