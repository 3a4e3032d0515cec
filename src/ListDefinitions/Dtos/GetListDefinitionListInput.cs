/*
 * Paged and sorted list-definition request that can be narrowed by an optional parent id and a
 * text filter.
 */
using System;
using Ixtetor.Vcp.Application.Dtos;

namespace EvreVex.Galralin.DynamicEntity.ListDefinitions.Dtos
{
    public class GetListDefinitionListInput : PagedAndSortedResultRequestDto
    {
        public Guid? ParentId { get; set; }
        public string Filter { get; set; }
    }
}
