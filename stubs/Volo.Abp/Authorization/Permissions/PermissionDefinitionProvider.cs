// Stand-in for ABP Framework, which no package registry here serves.
namespace Volo.Abp.Authorization.Permissions;

public abstract class PermissionDefinitionProvider
{
    public abstract void Define(IPermissionDefinitionContext context);
}
