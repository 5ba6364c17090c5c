// Stand-in for the event name attribute of ABP's event bus, which NuGet does not serve here.
using System;

namespace Volo.Abp.EventBus;

/// <summary>
/// Names the event that a transfer object carries; subscribers bind to this name.
/// </summary>
[AttributeUsage(AttributeTargets.Class)]
public class EventNameAttribute : Attribute
{
    public string Name { get; }

    public EventNameAttribute(string name)
    {
        Name = name;
    }
}
