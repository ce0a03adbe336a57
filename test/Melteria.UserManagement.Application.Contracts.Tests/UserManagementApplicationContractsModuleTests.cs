/*
 * Checks by reflection that the user management contracts module's DependsOn attribute lists the
 * shared, masterdata and domain shared modules; Contains lets it list others too.
 */
using System.Reflection;
using Melteria.Masterdata;
using Melteria.Shared;
using Volo.Abp.Modularity;
using Xunit;

namespace Melteria.UserManagement;

public class UserManagementApplicationContractsModuleTests
{
    [Fact]
    public void Depends_on_the_shared_masterdata_and_domain_shared_modules()
    {
        // The ! makes the test fail with an exception if the attribute is absent.
        var dependedTypes = typeof(UserManagementApplicationContractsModule).GetCustomAttribute<DependsOnAttribute>()!.DependedTypes;

        Assert.Contains(typeof(sharedApplicationContractsModule), dependedTypes);
        Assert.Contains(typeof(MasterdataApplicationContractsModule), dependedTypes);
        Assert.Contains(typeof(UserManagementDomainSharedModule), dependedTypes);
    }
}
