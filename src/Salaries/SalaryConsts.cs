/*
 * Length limits for a salary's name, display name, description, serial number and comment, with
 * salaries sorted newest first by default.
 */
namespace Zaltavan.School.Salaries;
public static class SalaryConsts
{
    // 按创建时间倒序
    private const string DefaultSorting = "{0}CreationTime desc";

    #region ---- 核心字段长度限制 ----

    // 最大值
    public const int NameMaxLength = 128;       // 名称最大长度

    public const int DisplayNameMaxLength = 128;     // 名称-显示名称最大长度

    public const int DescriptionMaxLength = 256;         // 描述-说明最大长度

    public const int SerialNumberMaxLength = 64;         // 编号最大长度

    public const int CommentMaxLength = 256;         // 备注最大长度

    #endregion ---- 核心字段长度限制 ----

    /// <summary>
    /// Returns "Salary.CreationTime desc" when withEntityName is true and "CreationTime desc" when
    /// it is false.
    /// </summary>
    public static string GetDefaultSorting(bool withEntityName)
    {
        return string.Format(DefaultSorting, withEntityName ? "Salary." : string.Empty);
    }
}
