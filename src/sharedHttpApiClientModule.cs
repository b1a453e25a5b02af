using Volo.Abp.Modularity;

namespace Melteria.Shared
{
    public class sharedHttpApiClientModule : AbpModule
    {
    }
}
