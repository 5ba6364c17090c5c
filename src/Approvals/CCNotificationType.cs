using System.ComponentModel.DataAnnotations;

namespace Zaltavan.School.Approvals;

/// <summary>
/// 抄送通知类型
/// </summary>
public enum CCNotificationType
{
    /// <summary>
    /// 发起时
    /// </summary>
    Submitting = 1,

    /// <summary>
    /// 审批通过后
    /// </summary>
    Approved = 5,

    /// <summary>
    /// 发起时与审批通过后
    /// </summary>
    SubmittingAndApproved = 10,
}
