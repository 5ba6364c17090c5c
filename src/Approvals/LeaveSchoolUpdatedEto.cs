/*
 * Event payload for a changed leave-school application. It has the same fields as the created
 * event, so consumers can read both the same way.
 */
using System;
using Volo.Abp.EventBus;

namespace Zaltavan.School.Approvals;

/// <summary>
/// The bus identifies this payload by its EventName string, which differs from the created event's
/// name only in its last segment.
/// </summary>
[Serializable]
[EventName("School.Approval.LeaveSchool.Updated")]
public class LeaveSchoolUpdatedEto
{
    public Guid? TenantId { get; set; }
    public Guid StudentId { get; set; }
    public Guid? UserId { get; set; }
    public string StudentFullName { get; set; } = default!;
    public string Number { get; set; } = default!;
    public LeaveSchoolType LeaveSchoolType { get; set; }
    public string LeaveTypeLocalizedName { get; set; } = default!;
    public string Reason { get; set; } = default!;
    public DateTime CheckoutTime { get; set; }
    public bool IsSetLoginUserInactive { get; set; } = default;
    public bool IsSetStudentInactive { get; set; } = default;
    public bool IsCloseSubscription { get; set; } = default;
    public bool IsSendSmsToApplicantParents { get; set; } = default;
    public bool IsSendSmsToApplicant { get; set; } = default;

    public Guid? CreatorUserId { get; set; }
    public DateTime CreationTime { get; set; }
}
