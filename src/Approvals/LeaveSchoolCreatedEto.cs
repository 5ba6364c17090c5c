/*
 * Event payload published when a leave-school application is created. It carries the student,
 * application number, type, reason and checkout time, plus the follow-up flags for accounts,
 * subscriptions and SMS.
 */
using System;
using Volo.Abp.EventBus;

namespace Zaltavan.School.Approvals;

/// <summary>
/// The EventName attribute sets the name the ABP distributed event bus uses for this payload, so
/// the bus identifies it by that string and not by the class name.
/// </summary>
[Serializable]
[EventName("School.Approval.LeaveSchool.Created")]
public class LeaveSchoolCreatedEto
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
