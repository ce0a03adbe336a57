// Stand-in for ABP Framework, which no package registry here serves.
namespace Volo.Abp.Application.Dtos;

public class EntityDto<TKey>
{
}
