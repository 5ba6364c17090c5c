/*
 * Name length limit and newest-first default sort for pay units.
 */
namespace Zaltavan.School.Salaries;
public static class PayUnitConsts
{
	// 按创建时间倒序
	private const string DefaultSorting = "{0}CreationTime desc";

    #region ---- 核心字段长度限制 ----

    // 最大值
    public const int NameMaxLength = 128;       // 名称最大长度


    #endregion ---- 核心字段长度限制 ----

    /// <summary>
    /// Gives "PayUnit.CreationTime desc" or "CreationTime desc", depending on withEntityName.
    /// </summary>
    public static string GetDefaultSorting(bool withEntityName)
	{
		return string.Format(DefaultSorting, withEntityName ? "PayUnit." : string.Empty);
	}
}
