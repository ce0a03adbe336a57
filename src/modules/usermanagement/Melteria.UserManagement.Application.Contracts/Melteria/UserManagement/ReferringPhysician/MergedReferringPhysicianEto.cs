/*
 * Distributed event data for a referring physician merge, published under the fixed EventName
 * string that subscribers match on. IEventWithTenantId tells handlers which tenant the merge
 * belongs to.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.EventBus;
using Volo.Abp.MultiTenancy;

namespace Melteria.UserManagement.ReferringPhysician;

[Serializable]
[EventName("MergedReferringPhysicianEto")]
public class MergedReferringPhysicianEto : IBaseArgsEto, IEventWithTenantId
{
    public Guid? TenantId { get; set; }
    public Guid ActivatedId { get; set; }
    public string PhysicianName { get; set; }
    public List<Guid> DeActivatedIds { get; set; }
}
