/*
 * Empty ABP module with no declared dependencies or configuration overrides.
 */
using Volo.Abp.Modularity;

namespace Melteria.MiniEmr
{
    public class MiniEmrApplicationContractsModule : AbpModule
    {
    }
}
