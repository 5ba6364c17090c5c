/*
 * Length limits for a follow-up comment's title and content, and its default sort clause.
 */
namespace Zaltavan.School.Follows;
public static class CommentConsts
{
    private const string DefaultSorting = "{0}CreationTime desc";  // 按创建时间倒序

    #region ---- 核心字段长度限制 ----

    // 最大值
    public const int TitleMaxLength = 128;       // 标题最大长度

    public const int ContentMaxLength = 256;       // 备注最大长度

    #endregion ---- 核心字段长度限制 ----

    /// <summary>
    /// Gives "Comment.CreationTime desc" with the prefix and "CreationTime desc" without it.
    /// </summary>
    public static string GetDefaultSorting(bool withEntityName)
    {
        return string.Format(DefaultSorting, withEntityName ? "Comment." : string.Empty);
    }
}
