using System.ComponentModel.DataAnnotations;

namespace Zaltavan.School.Approvals;

/// <summary>
/// 审批模式类型
/// </summary>
public enum ApprovalPatternType
{
    /// <summary>
    /// 全部通过
    /// </summary>
    AND = 1,

    /// <summary>
    /// 或签
    /// </summary>
    OR = 2,
}
