// Stand-in for ABP Framework, which no package registry here serves.
using Volo.Abp.Localization;

namespace Volo.Abp.Authorization.Permissions;

public class PermissionGroupDefinition
{
    public PermissionGroupDefinition(string name, LocalizableString? displayName)
    {
        Name = name;
        DisplayName = displayName;
    }

    public string Name { get; }
    public LocalizableString? DisplayName { get; }
}
