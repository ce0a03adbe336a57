// Stand-in for ABP Framework, which no package registry here serves.
using System;

namespace Volo.Abp.EventBus;

public class EventNameAttribute : Attribute
{
    public EventNameAttribute(string name)
    {
        Name = name;
    }

    public string Name { get; }
}
