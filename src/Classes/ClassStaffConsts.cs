/*
 * Holds the description length limit and the default sort clause for class staff records.
 */
namespace Zaltavan.School.Classes;
public static class ClassStaffConsts
{
	private const string DefaultSorting = "{0}CreationTime desc";  // 按创建时间倒序

    #region ---- 核心字段长度限制 ----

    // 最大值
    public const int DescriptionMaxLength = 256;         // 说明最大长度

    #endregion ---- 核心字段长度限制 ----

    /// <summary>
    /// Gives "ClassStaff.CreationTime desc", or "CreationTime desc" without the prefix.
    /// </summary>
    public static string GetDefaultSorting(bool withEntityName)
	{
		return string.Format(DefaultSorting, withEntityName ? "ClassStaff." : string.Empty);
	}
}
