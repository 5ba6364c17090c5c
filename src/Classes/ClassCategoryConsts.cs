/*
 * Length limits for class category name, display name and description, plus a newest-first default
 * sort.
 */
namespace Zaltavan.School.Classes;
public static class ClassCategoryConsts
{
    // 按创建时间倒序
    private const string DefaultSorting = "{0}CreationTime desc";

    #region ---- 核心字段长度限制 ----

    // 最大值
    public const int NameMaxLength = 128;       // 名称最大长度

    public const int DisplayNameMaxLength = 128;     // 名称-显示名称最大长度

    public const int DescriptionMaxLength = 256;     // 说明最大长度
    #endregion ---- 核心字段长度限制 ----

    /// <summary>
    /// Gives "ClassCategory.CreationTime desc" with the prefix, otherwise "CreationTime desc".
    /// </summary>
    public static string GetDefaultSorting(bool withEntityName)
    {
        return string.Format(DefaultSorting, withEntityName ? "ClassCategory." : string.Empty);
    }
}
