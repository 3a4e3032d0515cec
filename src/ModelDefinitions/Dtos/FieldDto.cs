/*
 * Serializable model field entry that points at a field definition by id, with a mandatory flag,
 * order, default value, display name and name; an unset id stays Guid.Empty.
 */
using System;
using ValidatorConstants = EvreVex.Galralin.DynamicEntity.ModelDefinitions.Validation.ModelDefinitionValidatorConstants;

namespace EvreVex.Galralin.DynamicEntity.ModelDefinitions.Dtos
{
    [System.Serializable]
    public class FieldDto
    {   
        public Guid FieldDefinitionId { get; set; }
        public bool Mandatory { get; set; }
        public int Order { get; set; }
        public string DefaultValue { get; set; }

        public string DisplayName { get; set; }

        public string Name { get; set; }
    }
}
