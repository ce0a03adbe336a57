// Stand-in for ABP Framework, which no package registry here serves.
using Volo.Abp.Modularity;

namespace Volo.Abp.Identity;

public class AbpIdentityApplicationContractsModule : AbpModule
{
}
