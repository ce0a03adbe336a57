/*
 * Registers the UserManagement permission group with ABP, naming it through UserManagementResource
 * localization. No single permissions are added to the group.
 */
using Melteria.UserManagement.Localization;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Localization;

namespace Melteria.UserManagement.Permissions;

public class UserManagementPermissionDefinitionProvider : PermissionDefinitionProvider
{
    public override void Define(IPermissionDefinitionContext context)
    {
        var UserManagementGroup = context.AddGroup(UserManagementPermissions.GroupName, L("Permission:UserManagement"));
    }

    /// <summary>
    /// Wraps a key as a LocalizableString so the text is looked up for the current culture when it
    /// is shown.
    /// </summary>
    private static LocalizableString L(string name)
    {
        return LocalizableString.Create<UserManagementResource>(name);
    }
}
