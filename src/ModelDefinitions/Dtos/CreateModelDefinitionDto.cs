/*
 * Serializable request for a new model definition in which name, type and display name are
 * required, with a flag for dynamic permissions, plus field entries and a permission set that
 * default to empty objects.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace EvreVex.Galralin.DynamicEntity.ModelDefinitions.Dtos
{
    /// <summary>
    ///     Object to create a new model
    /// </summary>
    [System.Serializable]
    public class CreateModelDefinitionDto
    {
        [Required]
        public string Name { get; set; }

        [Required]
        public string Type { get; set; }

        [Required]
        public string DisplayName { get; set; }

        public bool TryCreateDynamicPermissions { get; set; }

        public List<FieldDto> Fields { get; set; } = new List<FieldDto>();

        public PermissionSetDto PermissionSet { get; set; } = new PermissionSetDto();
    }
}
