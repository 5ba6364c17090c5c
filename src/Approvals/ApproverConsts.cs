/*
 * Holds the length limits for an approver's comment and record text plus the default approver sort
 * clause.
 */
namespace Zaltavan.School.Approvals;
public static class ApproverConsts
{
    private const string DefaultSorting = "{0}ApprovalType asc";  // 按审批类型升序

    #region ---- 核心字段长度限制 ----

    // 最大值
    public const int ApprovalCommentMaxLength = 128;         // 审批留言最大长度

    public const int ApprovalRecordMaxLength = 128;         // 审批记录最大长度

    #endregion ---- 核心字段长度限制 ----

    /// <summary>
    /// Returns "Approver.ApprovalType asc" when the prefix is requested and "ApprovalType asc" when
    /// not.
    /// </summary>
    public static string GetDefaultSorting(bool withEntityName)
    {
        return string.Format(DefaultSorting, withEntityName ? "Approver." : string.Empty);
    }
}
