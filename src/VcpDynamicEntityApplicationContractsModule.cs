/*
 * Module class with no body of its own that declares, across two DependsOn attributes, the
 * domain-shared, application-contracts, authorization and dynamic-query contract modules it
 * depends on.
 */
using EvreVex.Galralin.DynamicEntity;

using Ixtetor.Vcp.Application;
using Ixtetor.Vcp.Authorization;
using Ixtetor.Vcp.Modularity;
using EvreVex.Galralin.DynamicQuery;

namespace EvreVex.Galralin.DynamicEntity
{
    [DependsOn(
        typeof(VcpDynamicEntityDomainSharedModule),
        typeof(VcpDddApplicationContractsModule),
        typeof(VcpAuthorizationModule)
        )]
    [DependsOn(
        typeof(VcpDynamicQueryApplicationContractsModule)
    )]
    public class VcpDynamicEntityApplicationContractsModule : VcpModule
    {
    }
}
