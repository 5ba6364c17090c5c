using System;
using Volo.Abp.EventBus;

namespace Zaltavan.School.Bunks;

/// <summary>
/// 寝位分配用户变更事件
/// </summary>
[EventName("School.Bunk.UserChanged")]
public class BunkUserChangedEto
{
    /// <summary>
    /// 租户ID
    /// </summary>
    public Guid? TenantId { get; set; }

    /// <summary>
    /// 寝位ID
    /// </summary>
    public Guid BunkId { get; set; }

    /// <summary>
    /// 宿舍ID
    /// </summary>
    public Guid RoomId { get; set; }

    /// <summary>
    /// 变更后的用户ID（学员/员工的绑定用户ID）
    /// </summary>
    public Guid? UserId { get; set; }

    /// <summary>
    /// 变更前的用户ID（用于解绑）
    /// </summary>
    public Guid? PreviousUserId { get; set; }

    /// <summary>
    /// 新分配的学员ID（仅学员寝位有值）
    /// </summary>
    public Guid? StudentId { get; set; }

    /// <summary>
    /// 原学员ID（如果首次分配则为null）
    /// </summary>
    public Guid? PreviousStudentId { get; set; }

    /// <summary>
    /// 新分配的员工ID（仅员工寝位有值）
    /// </summary>
    public Guid? StaffId { get; set; }

    /// <summary>
    /// 原员工ID（如果首次分配则为null）
    /// </summary>
    public Guid? PreviousStaffId { get; set; }

    /// <summary>
    /// 变更时间
    /// </summary>
    public DateTime ChangedTime { get; set; }
}
