/*
 * Host module class that adds no configuration of its own to VcpModule.
 */
using Ixtetor.Vcp.Modularity;

namespace EvreVex.Galralin.DynamicEntity
{
    public class VcpDynamicEntityDomainSharedModule : VcpModule
    {
    }
}
