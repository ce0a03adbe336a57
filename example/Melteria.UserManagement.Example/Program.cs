/*
 * Loads the user management contracts module and, depth first, each module reached through
 * DependsOn attributes, then creates every non-abstract PermissionDefinitionProvider type in those
 * modules' distinct assemblies and has each define its groups into one shared context, printing
 * the groups and the permission names.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Melteria.UserManagement;
using Melteria.UserManagement.Permissions;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Modularity;

// The ABP host's part: load the module with the modules it depends on, then run the permission providers.
var modules = new List<Type>();
Load(typeof(UserManagementApplicationContractsModule));

var context = new PermissionDefinitionContext();
foreach (var provider in modules.Select(module => module.Assembly).Distinct().SelectMany(assembly => assembly.GetTypes())
    .Where(type => !type.IsAbstract && typeof(PermissionDefinitionProvider).IsAssignableFrom(type)))
{
    ((PermissionDefinitionProvider)Activator.CreateInstance(provider)!).Define(context);
}
foreach (var group in context.Groups)
{
    Console.WriteLine($"Permission group: {group.Name} ({group.DisplayName?.ResourceType.Name}: {group.DisplayName?.Name})");
}
Console.WriteLine("Permissions: " + string.Join(", ", UserManagementPermissions.GetAll()));

void Load(Type module)
{
    modules.Add(module);
    foreach (var dependency in module.GetCustomAttribute<DependsOnAttribute>()?.DependedTypes ?? [])
    {
        // The module is added before recursing, so a shared dependency or a cycle is skipped
        // rather than loaded twice or endlessly.
        if (!modules.Contains(dependency))
        {
            Load(dependency);
        }
    }
    Activator.CreateInstance(module);
    Console.WriteLine($"Module: {module.FullName}");
}
