/*
 * Sets the text length limits for leave-school applications, covering the number, reason, remark
 * and check code, and their default sort by number.
 */
namespace Zaltavan.School.Approvals;
public static class LeaveSchoolConsts
{
    private const string DefaultSorting = "{0}Number asc";  // 按自动生成单号排序

    #region ---- 核心字段长度限制 ----

    // 最大值
    public const int NumberMaxLength = 64;       // 申请编号最大长度

    public const int ReasonMaxLength = 256;       // 申请离校原因备注最大长度

    public const int RemarkMaxLength = 256;       // 离校原因备注最大长度

    public const int CheckCodeMaxLength = 32;       // 离校自助签退校验码最大长度

    #endregion ---- 核心字段长度限制 ----

    /// <summary>
    /// Yields "LeaveSchool.Number asc" with the prefix and "Number asc" without it.
    /// </summary>
    public static string GetDefaultSorting(bool withEntityName)
    {
        return string.Format(DefaultSorting, withEntityName ? "LeaveSchool." : string.Empty);
    }
}
