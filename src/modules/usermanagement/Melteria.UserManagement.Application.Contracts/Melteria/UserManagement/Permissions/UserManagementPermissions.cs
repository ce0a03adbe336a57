/*
 * Holds the permission name constants. GetAll collects every public constant by reflection, nested
 * classes included, so here it returns only GroupName.
 */
using Volo.Abp.Reflection;

namespace Melteria.UserManagement.Permissions;

public class UserManagementPermissions
{
    public const string GroupName = "UserManagement";

    public static string[] GetAll()
    {
        return ReflectionHelper.GetPublicConstantsRecursively(typeof(UserManagementPermissions));
    }
}
