/*
 * Defines length limits for approval record and comment text and the default sort order for
 * approval records.
 */
namespace Zaltavan.School.Approvals;
public static class ApprovalRecordConsts
{
    private const string DefaultSorting = "{0}CreationTime asc";  // 按创建时间升序

    #region ---- 核心字段长度限制 ----

    // 最大值
    public const int RecordMaxLength = 128;       // 审批记录长度
    public const int CommentMaxLength = 128;         // 评论最大长度
    #endregion ---- 核心字段长度限制 ----

    /// <summary>
    /// With withEntityName true it returns "ApprovalRecord.CreationTime asc", otherwise
    /// "CreationTime asc".
    /// </summary>
    public static string GetDefaultSorting(bool withEntityName)
    {
        return string.Format(DefaultSorting, withEntityName ? "ApprovalRecord." : string.Empty);
    }
}
