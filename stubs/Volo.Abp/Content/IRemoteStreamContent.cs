// Stand-in for ABP Framework, which no package registry here serves.
namespace Volo.Abp.Content;

public interface IRemoteStreamContent
{
}
