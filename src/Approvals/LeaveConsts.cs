/*
 * Sets length limits for a leave request's number and reason and its newest-first default sort.
 */
namespace Zaltavan.School.Approvals;
public static class LeaveConsts
{
    private const string DefaultSorting = "{0}CreationTime desc";  // 创建时间最晚

    #region ---- 核心字段长度限制 ----

    // 最大值
    public const int NumberMaxLength = 64;       // 请假单的自动生成单号最大长度

    public const int ReasonMaxLength = 256;       // 请假原因备注最大长度

    #endregion ---- 核心字段长度限制 ----

    /// <summary>
    /// Yields "Leave.CreationTime desc" with the prefix and "CreationTime desc" without it.
    /// </summary>
    public static string GetDefaultSorting(bool withEntityName)
    {
        return string.Format(DefaultSorting, withEntityName ? "Leave." : string.Empty);
    }
}
