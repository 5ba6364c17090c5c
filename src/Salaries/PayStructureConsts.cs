/*
 * Length limits for pay structure name, display name, alias and description, plus a newest-first
 * default sort.
 */
namespace Zaltavan.School.Salaries;
public static class PayStructureConsts
{
    // 按创建时间倒序
    private const string DefaultSorting = "{0}CreationTime desc";

    public const int NameMaxLength = 128;         // 名称最大长度

    public const int DisplayNameMaxLength = 128;     // 名称-显示名称最大长度

    public const int AliasMaxLength = 128;         // 别名最大长度

    public const int DescriptionMaxLength = 256;     // 描述字段最大长度

    /// <summary>
    /// Returns "PayStructure.CreationTime desc" when withEntityName is true, else "CreationTime
    /// desc".
    /// </summary>
    public static string GetDefaultSorting(bool withEntityName)
    {
        return string.Format(DefaultSorting, withEntityName ? "PayStructure." : string.Empty);
    }
}
