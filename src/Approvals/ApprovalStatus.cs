using System.ComponentModel.DataAnnotations;

namespace Zaltavan.School.Approvals;

/// <summary>
/// Values are spaced by 5, and stored numbers must stay fixed once persisted.
/// </summary>
public enum ApprovalStatus
{
    /// <summary>
    /// 审批中
    /// </summary>
    Processing = 1,

    /// <summary>
    /// 通过
    /// </summary>
    Passed = 5,

    /// <summary>
    /// 拒绝
    /// </summary>
    Rejected = 10,

    /// <summary>
    /// 已撤销
    /// </summary>
    Canceled = 15,

    /// <summary>
    /// 通过后撤销
    /// </summary>
    PassedAndCanceled = 20,
}
