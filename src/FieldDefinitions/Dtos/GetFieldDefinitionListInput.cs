/*
 * Paged and sorted field-definition list request with an optional text filter.
 */
using Ixtetor.Vcp.Application.Dtos;

namespace EvreVex.Galralin.DynamicEntity.FieldDefinitions.Dtos
{
    public class GetFieldDefinitionListInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }
    }
}
