// Stand-in for the framework's module base class: hands on to Volo.Abp.Core's AbpModule, whose host loads it.
using Volo.Abp.Modularity;

namespace Ixtetor.Vcp.Modularity
{
    public abstract class VcpModule : AbpModule
    {
    }
}
