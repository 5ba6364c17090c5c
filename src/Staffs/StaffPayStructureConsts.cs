/*
 * Supplies only the default sort clause for staff pay structure records.
 */
namespace Zaltavan.School.Staffs;
public static class StaffPayStructureConsts
{
    private const string DefaultSorting = "{0}CreationTime desc";  // 按创建时间倒序

    /// <summary>
    /// Gives "StaffPayStructure.CreationTime desc" or "CreationTime desc".
    /// </summary>
    public static string GetDefaultSorting(bool withEntityName)
    {
        return string.Format(DefaultSorting, withEntityName ? "StaffPayStructure." : string.Empty);
    }
}
