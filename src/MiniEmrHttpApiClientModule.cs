/*
 * Routes application-service calls through generated HTTP proxies and exposes this assembly's
 * embedded files via the virtual file system.
 */
using Melteria.Shared;
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp.Http.Client;
using Volo.Abp.Modularity;
using Volo.Abp.VirtualFileSystem;

namespace Melteria.MiniEmr
{
    /// <summary>
    /// ABP configures these modules before this one, so their services already exist.
    /// </summary>
    [DependsOn(typeof(SharedHttpApiClientModule), typeof(MiniEmrApplicationContractsModule), typeof(AbpHttpClientModule))]
    public class MiniEmrHttpApiClientModule : AbpModule
    {
        public override void ConfigureServices(ServiceConfigurationContext context)
        {

            // The proxies get their base address from the remote service configuration entry with
            // this name.
            context.Services.AddHttpClientProxies(
                typeof(MiniEmrApplicationContractsModule).Assembly,
                "MiniEmr"
            );

            Configure<AbpVirtualFileSystemOptions>(options =>
            {
                options.FileSets.AddEmbedded<MiniEmrHttpApiClientModule>();
            });

        }
    }
}
