// Stand-in for ABP Framework, which no package registry here serves.
using System;

namespace Volo.Abp.MultiTenancy;

public interface IMultiTenant
{
    Guid? TenantId { get; }
}
