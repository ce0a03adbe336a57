// Stand-in for ABP Framework, which no package registry here serves.
namespace Volo.Abp.Modularity;

/// <summary>
/// This stub is empty, unlike ABP's AbpModule, which has lifecycle methods such as
/// ConfigureServices.
/// </summary>
public abstract class AbpModule
{
}
