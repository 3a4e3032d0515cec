// Stand-in for the DynamicQuery module's application-contracts module: an empty module.
using Ixtetor.Vcp.Modularity;

namespace EvreVex.Galralin.DynamicQuery
{
    public class VcpDynamicQueryApplicationContractsModule : VcpModule
    {
    }
}
