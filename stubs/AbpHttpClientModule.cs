// Stands in for Volo.Abp.Http.Client, which is not served here.
using System.Net.Http;
using System.Reflection;
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp.Modularity;

namespace Volo.Abp.Http.Client
{
    public class AbpHttpClientModule : AbpModule
    {
    }

    public static class HttpClientProxyExtensions
    {
        /// <summary>
        /// The assembly is ignored here, while ABP builds proxies from it.
        /// </summary>
        public static IServiceCollection AddHttpClientProxies(this IServiceCollection services, Assembly assembly, string name) =>
            services.AddKeyedTransient(name, (_, _) => new HttpClient
            {
                BaseAddress = new(services.GetConfiguration()["RemoteServices:" + name + ":BaseUrl"]!)
            });
    }
}
