/*
 * Length limits for a term's name, display name, description and code, with terms sorted newest
 * first by default.
 */
namespace Zaltavan.School.Terms;
public static class TermConsts
{
	private const string DefaultSorting = "{0}CreationTime desc";  // 按创建时间倒序

    #region ---- 核心字段长度限制 ----
    public const int NameMaxLength = 64;         // 学期名称最大长度
    public const int DisplayNameMaxLength = 64;      // 学期显示名称最大长度
    public const int DescriptionMaxLength = 512;  // 描述字段最大长度
    public const int CodeMaxLength = 32;           // 学期编码最大长度
    #endregion

    /// <summary>
    /// Returns "Term.CreationTime desc" when prefixed, else "CreationTime desc".
    /// </summary>
    public static string GetDefaultSorting(bool withEntityName)
    {
        return string.Format(DefaultSorting, withEntityName ? "Term." : string.Empty);
    }
}
