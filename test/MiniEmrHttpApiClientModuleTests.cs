/*
 * File-based MSTest program that boots the MiniEmr client module and checks its configured base
 * URL and virtual file sets.
 */
#:sdk MSTest.Sdk@4.5.3
#:project ../src
#:property PublishAot=false
using Melteria.MiniEmr;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Options;
using Volo.Abp;
using Volo.Abp.VirtualFileSystem;

[TestClass]
public class ModuleTests
{
    [TestMethod]
    public void BootsWithBaseUrlAndEmbeddedFiles()
    {
        // The double underscores map to the RemoteServices:MiniEmr:BaseUrl key that the keyed
        // HttpClient factory reads.
        Environment.SetEnvironmentVariable("RemoteServices__MiniEmr__BaseUrl", "http://localhost/");
        using var app = AbpApplicationFactory.Create<MiniEmrHttpApiClientModule>();
        app.Initialize();
        Assert.AreEqual("http://localhost/", app.ServiceProvider.GetRequiredKeyedService<HttpClient>("MiniEmr").BaseAddress!.ToString());
        Assert.AreEqual(1, app.ServiceProvider.GetRequiredService<IOptions<AbpVirtualFileSystemOptions>>().Value.FileSets.Count);
    }
}
