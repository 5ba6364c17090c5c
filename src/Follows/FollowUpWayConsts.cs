/*
 * Length limits for follow-up way name and description, and its newest-first default sort.
 */
namespace Zaltavan.School.Follows;
public static class FollowUpWayConsts
{
    // 按创建时间倒序
    private const string DefaultSorting = "{0}CreationTime desc";

    #region ---- 核心字段长度限制 ----

    // 最大值
    public const int NameMaxLength = 128;       // 名称最大长度

    public const int DescriptionMaxLength = 256;       // 说明最大长度

    #endregion ---- 核心字段长度限制 ----

    /// <summary>
    /// Returns "FollowUpWay.CreationTime desc" with the prefix and "CreationTime desc" without it.
    /// </summary>
    public static string GetDefaultSorting(bool withEntityName)
    {
        return string.Format(DefaultSorting, withEntityName ? "FollowUpWay." : string.Empty);
    }
}
