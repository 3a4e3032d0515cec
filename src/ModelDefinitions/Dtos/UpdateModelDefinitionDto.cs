/*
 * Serializable update request for a model definition in which only the display name is required
 * and name and type are absent; fields and permission set start empty, while validation rules stay
 * null unless sent.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvreVex.Galralin.DynamicEntity.ValidationRules.Dtos;

namespace EvreVex.Galralin.DynamicEntity.ModelDefinitions.Dtos
{
    /// <summary>
    /// Object to update an existing model
    /// </summary>
    [System.Serializable]
    public class UpdateModelDefinitionDto
    {
        [Required]
        public string DisplayName { get; set; }

        public List<FormValidationRuleDto> ValidationRules { get; set; }
        public List<FieldDto> Fields { get; set; } = new List<FieldDto>();
        public PermissionSetDto PermissionSet { get; set; } = new PermissionSetDto();
    }
}
