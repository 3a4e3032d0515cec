/*
 * One list entry as a name and value pair, both plain strings without validation attributes.
 */
using ValidatorConstants = EvreVex.Galralin.DynamicEntity.ModelDefinitions.Validation.ModelDefinitionValidatorConstants;
using Ixtetor.Vcp.Application.Dtos;

namespace EvreVex.Galralin.DynamicEntity.ListDefinitions.Dtos
{
    public class ListItemDefinitionDto
    {
        public virtual string Name { get; set; }

        public virtual string Value { get; set; }
    }
}
