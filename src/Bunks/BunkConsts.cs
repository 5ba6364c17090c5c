/*
 * Length limits for a bunk's number, name and description, with the default sort by number.
 */
namespace Zaltavan.School.Bunks;
public static class BunkConsts
{
	private const string DefaultSorting = "{0}Number asc";  // 按管理编号升序

    #region ---- 核心字段长度限制 ----

    // 最大值
    public const int NumberMaxLength = 64;       // 管理编号最大长度

    public const int NameMaxLength = 64;         // 名称最大长度

    public const int DescriptionMaxLength = 128;             // 备注长度

    #endregion ---- 核心字段长度限制 ----

    /// <summary>
    /// Gives "Bunk.Number asc" with the prefix and "Number asc" without it.
    /// </summary>
    public static string GetDefaultSorting(bool withEntityName)
    {
        return string.Format(DefaultSorting, withEntityName ? "Bunk." : string.Empty);
    }
}
