/*
 * ABP module for the user management contracts. DependsOn makes ABP load the shared, master data,
 * domain shared, DDD contracts, identity contracts and authorization modules before this one.
 */
using Melteria.Masterdata;
using Melteria.Shared;
using Volo.Abp.Application;
using Volo.Abp.Authorization;
using Volo.Abp.Identity;
using Volo.Abp.Modularity;

namespace Melteria.UserManagement;
[DependsOn(
  typeof(sharedApplicationContractsModule),
  typeof(MasterdataApplicationContractsModule),
  typeof(UserManagementDomainSharedModule),
  typeof(AbpDddApplicationContractsModule),
  typeof(AbpIdentityApplicationContractsModule),
  typeof(AbpAuthorizationModule)
)]
public class UserManagementApplicationContractsModule : AbpModule
{
}
