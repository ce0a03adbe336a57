// Stand-in for ABP Framework, which no package registry here serves.
namespace Volo.Abp.Application.Dtos;

public class ExtensibleFullAuditedEntityDto<TKey> : EntityDto<TKey>
{
}
