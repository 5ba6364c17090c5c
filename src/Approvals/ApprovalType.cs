using System.ComponentModel.DataAnnotations;

namespace Zaltavan.School.Approvals;

/// <summary>
/// Values 1 and 5 are stored and used in Approver sorting; keep them unchanged.
/// </summary>
public enum ApprovalType
{
    /// <summary>
    /// 内部请假、调课
    /// </summary>
    Leave = 1,

    /// <summary>
    /// 离校申请单
    /// </summary>
    LeaveSchool = 5,
}
