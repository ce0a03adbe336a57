// Stand-in for ABP Framework, which no package registry here serves.
using System.Collections.Generic;
using Volo.Abp.Localization;

namespace Volo.Abp.Authorization.Permissions;

/// <summary>
/// The host's context that ABP hands to each permission definition provider.
/// </summary>
public class PermissionDefinitionContext : IPermissionDefinitionContext
{
    public List<PermissionGroupDefinition> Groups { get; } = new();

    /// <summary>
    /// This stub keeps duplicate group names, while ABP throws on a name already added.
    /// </summary>
    public PermissionGroupDefinition AddGroup(string name, LocalizableString? displayName = null)
    {
        var group = new PermissionGroupDefinition(name, displayName);
        Groups.Add(group);
        return group;
    }
}
