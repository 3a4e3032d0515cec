/*
 * Serializable pair of a language and a display name for a field-definition translation; both are
 * required and limited to 10 and 512 characters.
 */
using System.ComponentModel.DataAnnotations;
using ValidatorConstants = EvreVex.Galralin.DynamicEntity.ModelDefinitions.Validation.ModelDefinitionValidatorConstants;

namespace EvreVex.Galralin.DynamicEntity.FieldDefinitions.Dtos
{
    [System.Serializable]
    public class AddFieldDefinitionTranslationDto
    {
        [Required]
        [StringLength(10)]
        public string Language { get; set; }
        [Required]
        [StringLength(512)]
        public string DisplayName { get; set; }
    }
}
