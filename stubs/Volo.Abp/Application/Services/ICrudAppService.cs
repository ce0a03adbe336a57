// Stand-in for ABP Framework, which no package registry here serves.
namespace Volo.Abp.Application.Services;

public interface ICrudAppService<TGetOutputDto, TKey, TGetListInput, TCreateInput, TUpdateInput>
{
}
