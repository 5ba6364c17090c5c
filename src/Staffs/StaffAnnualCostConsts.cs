/*
 * Length limits for the fiscal year name and code on staff annual cost records, which are sorted
 * newest first by default.
 */
namespace Zaltavan.School.Staffs;
public static class StaffAnnualCostConsts
{
	private const string DefaultSorting = "{0}CreationTime desc";  // 按创建时间倒序

    #region ---- 核心字段长度限制 ----

    // 最大值
    public const int FiscalYearNameMaxLength = 128;     // 财政年度-名称最大长度

    public const int FiscalYearCodeMaxLength = 32;       // 财政年度-编码最大长度

    #endregion ---- 核心字段长度限制 ----

    /// <summary>
    /// Returns "StaffAnnualCost.CreationTime desc" or "CreationTime desc".
    /// </summary>
    public static string GetDefaultSorting(bool withEntityName)
    {
        return string.Format(DefaultSorting, withEntityName ? "StaffAnnualCost." : string.Empty);
    }
}
