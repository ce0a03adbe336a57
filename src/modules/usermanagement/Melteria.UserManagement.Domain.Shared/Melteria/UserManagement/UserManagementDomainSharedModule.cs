/*
 * Empty ABP module; the user management contracts module depends on it.
 */
using Volo.Abp.Modularity;

namespace Melteria.UserManagement;

public class UserManagementDomainSharedModule : AbpModule
{
}
