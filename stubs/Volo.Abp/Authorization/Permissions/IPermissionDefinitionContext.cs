// Stand-in for ABP Framework, which no package registry here serves.
using Volo.Abp.Localization;

namespace Volo.Abp.Authorization.Permissions;

public interface IPermissionDefinitionContext
{
    PermissionGroupDefinition AddGroup(string name, LocalizableString? displayName = null);
}
