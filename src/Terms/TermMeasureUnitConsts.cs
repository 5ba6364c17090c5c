/*
 * Length limits for term measure unit name, display name and description, plus a newest-first
 * default sort.
 */
namespace Zaltavan.School.Terms;
public static class TermMeasureUnitConsts
{
    // 按创建时间倒序
    private const string DefaultSorting = "{0}CreationTime desc";

    #region ---- 核心字段长度限制 ----

    // 最大值
    public const int NameMaxLength = 64;            // 名称最大长度

    public const int DisplayNameMaxLength = 64;      // 显示的学期名称最大长度

    public const int DescriptionMaxLength = 512;     // 描述字段最大长度

    #endregion ---- 核心字段长度限制 ----

    /// <summary>
    /// Gives "TermMeasureUnit.CreationTime desc" when withEntityName is true and "CreationTime
    /// desc" when it is false.
    /// </summary>
    public static string GetDefaultSorting(bool withEntityName)
    {
        return string.Format(DefaultSorting, withEntityName ? "TermMeasureUnit." : string.Empty);
    }
}
