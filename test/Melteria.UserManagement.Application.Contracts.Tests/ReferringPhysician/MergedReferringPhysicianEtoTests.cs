/*
 * Checks that the merged referring physician event type carries an EventName attribute whose name
 * equals its class name.
 */
using System.Reflection;
using Volo.Abp.EventBus;
using Xunit;

namespace Melteria.UserManagement.ReferringPhysician;

public class MergedReferringPhysicianEtoTests
{
    [Fact]
    public void Is_named_by_its_EventName()
    {
        Assert.Equal("MergedReferringPhysicianEto", typeof(MergedReferringPhysicianEto).GetCustomAttribute<EventNameAttribute>()!.Name);
    }
}
