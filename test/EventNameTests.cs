/*
 * Pins the event names that the school transfer objects carry and that subscribers bind to; the !
 * makes a type without EventNameAttribute throw instead of comparing null.
 */
using System.Reflection;
using Volo.Abp.EventBus;
using Xunit;
using Zaltavan.School.Approvals;
using Zaltavan.School.Bunks;

namespace Zaltavan.School;

public class EventNameTests
{
    [Theory]
    [InlineData(typeof(LeaveSchoolCreatedEto), "School.Approval.LeaveSchool.Created")]
    [InlineData(typeof(LeaveSchoolUpdatedEto), "School.Approval.LeaveSchool.Updated")]
    [InlineData(typeof(BunkUserChangedEto), "School.Bunk.UserChanged")]
    public void Eto_CarriesEventName(Type etoType, string expected)
    {
        Assert.Equal(expected, etoType.GetCustomAttribute<EventNameAttribute>()!.Name);
    }
}
