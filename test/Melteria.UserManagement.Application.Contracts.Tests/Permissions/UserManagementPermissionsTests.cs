/*
 * Checks that the user management permission provider adds exactly one group named UserManagement,
 * whose display name is the Permission:UserManagement key of UserManagementResource, and that
 * GetAll returns only that name.
 */
using Melteria.UserManagement.Localization;
using Volo.Abp.Authorization.Permissions;
using Xunit;

namespace Melteria.UserManagement.Permissions;

public class UserManagementPermissionsTests
{
    [Fact]
    public void Provider_defines_the_UserManagement_group()
    {
        // A fresh context, so Single counts only this provider's groups.
        var context = new PermissionDefinitionContext();

        new UserManagementPermissionDefinitionProvider().Define(context);

        var group = Assert.Single(context.Groups);
        Assert.Equal("UserManagement", group.Name);
        Assert.Equal(typeof(UserManagementResource), group.DisplayName!.ResourceType);
        Assert.Equal("Permission:UserManagement", group.DisplayName.Name);
    }

    [Fact]
    public void GetAll_lists_the_permission_names()
    {
        Assert.Equal(["UserManagement"], UserManagementPermissions.GetAll());
    }
}
