/*
 * Paged and sorted model-definition list request with an optional text filter.
 */
using Ixtetor.Vcp.Application.Dtos;

namespace EvreVex.Galralin.DynamicEntity.ModelDefinitions.Dtos
{
    public class GetModelDefinitionListInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }
    }
}
