/*
 * Audited dynamic-entity DTO that adds a validated name and display name, plus the attached model
 * definition, to the field dictionary it inherits.
 */
using System.ComponentModel.DataAnnotations;
using EvreVex.Galralin.DynamicEntity.ModelDefinitions;
using EvreVex.Galralin.DynamicEntity.ModelDefinitions.Dtos;
using ValidatorConstants = EvreVex.Galralin.DynamicEntity.ModelDefinitions.Validation.ModelDefinitionValidatorConstants;

namespace EvreVex.Galralin.DynamicEntity.DynamicEntities.Dtos
{
    public class DynamicEntityBaseDto<TKey> : BasicDynamicEntityDto<TKey>, IModelDefinitionObjectBase
    {
        /// <summary>
        /// Both names must be present and 3 to 500 characters long, so a 2-character name fails
        /// validation.
        /// </summary>
        [Required]
        [StringLength(500, MinimumLength = 3)]
        public string Name { get; set; }
        [Required]
        [StringLength(500, MinimumLength = 3)]
        public string DisplayName { get; set; }

        public ModelDefinitionDto ModelDefinition { get; set; }
    }
}
