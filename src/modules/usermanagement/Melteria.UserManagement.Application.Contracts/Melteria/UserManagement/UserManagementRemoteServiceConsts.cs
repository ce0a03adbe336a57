namespace Melteria.UserManagement;

public class UserManagementRemoteServiceConsts
{
    /// <summary>
    /// Remote clients are configured against this name, so changing it requires matching client
    /// configuration.
    /// </summary>
    public const string RemoteServiceName = "usermanagement";

    /// <summary>
    /// This module uses the default module name, so generated client proxies also uses this module name.
    /// Value: "usermanagement"
    /// </summary>
    public const string ModuleName = RemoteServiceName;
}
