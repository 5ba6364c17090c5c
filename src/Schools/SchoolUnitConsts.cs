/*
 * Length limits for school unit name, full name and description, with school units sorted newest
 * first by default.
 */
namespace Zaltavan.School.Schools;

public static class SchoolUnitConsts
{
    #region ---- 排序规则 ----

    private const string DefaultSorting = "{0}CreationTime desc";  // 按创建时间倒序

    #endregion ---- 排序规则 ----

    #region ---- 核心字段长度限制 ----

    // 最大值
    public const int NameMaxLength = 128;       // 名称最大长度

    public const int FullNameMaxLength = 128;     // 名称-显示名称最大长度

    public const int DescriptionMaxLength = 512;         // 描述-说明最大长度

    #endregion ---- 核心字段长度限制 ----

    /// <summary>
    /// Returns "SchoolUnit.CreationTime desc" with the prefix and "CreationTime desc" without it.
    /// </summary>
    public static string GetDefaultSorting(bool withEntityName)
    {
        return string.Format(DefaultSorting, withEntityName ? "SchoolUnit." : string.Empty);
    }
}
