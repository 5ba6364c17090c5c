/*
 * Length limits for a grade's name, code, description and display name, with newest-first default
 * sorting.
 */
namespace Zaltavan.School.Grades;
public static class GradeConsts
{
    private const string DefaultSorting = "{0}CreationTime desc";  // 按创建时间倒序

    #region ---- 核心字段长度限制 ----

    // 最大值
    public const int NameMaxLength = 128;       // 名称最大长度

    public const int CodeMaxLength = 32;           // 号段编码最大长度

    public const int DescriptionMaxLength = 256;   // 描述最大长度

    public const int DisplayNameMaxLength = 128;   // 名称-显示名称最大长度

    #endregion ---- 核心字段长度限制 ----

    /// <summary>
    /// Returns "Grade.CreationTime desc" when withEntityName is true and "CreationTime desc" when
    /// it is false.
    /// </summary>
    public static string GetDefaultSorting(bool withEntityName)
    {
        return string.Format(DefaultSorting, withEntityName ? "Grade." : string.Empty);
    }
}
