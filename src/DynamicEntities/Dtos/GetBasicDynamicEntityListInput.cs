/*
 * Paged and sorted request for dynamic-entity lists that also carries a dynamic query filter group
 * alongside the paging and sorting values.
 */
using Ixtetor.Vcp.Application.Dtos;
using EvreVex.Galralin.DynamicQuery;
using EvreVex.Galralin.DynamicQuery.Dtos;
using EvreVex.Galralin.DynamicQuery.Filters;

namespace EvreVex.Galralin.DynamicEntity.DynamicEntities.Dtos
{
    public class GetBasicDynamicEntityListInput : PagedAndSortedResultRequestDto, IDynamicQueryInput
    {        
        public DynamicQueryGroup FilterGroup { get; set; }
    }
}
