// Stand-in for the framework's application-contracts module: an empty module.
using Ixtetor.Vcp.Modularity;

namespace Ixtetor.Vcp.Application
{
    public class VcpDddApplicationContractsModule : VcpModule
    {
    }
}
