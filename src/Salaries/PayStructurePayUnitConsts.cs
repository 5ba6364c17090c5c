/*
 * Supplies only the default sort clause for records linking pay structures to pay units.
 */
namespace Zaltavan.School.Salaries;
public static class PayStructurePayUnitConsts
{
    // 按薪资结构Id升序
    private const string DefaultSorting = "{0}PayStructureId asc";

    /// <summary>
    /// Gives "PayStructurePayUnit.PayStructureId asc" or "PayStructureId asc".
    /// </summary>
    public static string GetDefaultSorting(bool withEntityName)
    {
        return string.Format(DefaultSorting, withEntityName ? "PayStructurePayUnit." : string.Empty);
    }
}
