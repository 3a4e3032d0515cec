/*
 * Update input for a model definition entity with the same name rules as creation, 3 to 500
 * required characters, plus a concurrency stamp and a field-id list that starts empty.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace EvreVex.Galralin.DynamicEntity.ModelDefinitions.Dtos
{
    public class ModelDefinitionEntityUpdateInput: IModelDefinitionEntityUpdateInput
    {
        [Required]
        [StringLength(500, MinimumLength = 3)]
        public string Name { get; set; }

        [Required]
        [StringLength(500, MinimumLength = 3)]
        public string DisplayName { get; set; }

        public string ConcurrencyStamp { get; set; }

        public System.Collections.Generic.List<Guid> FieldIds { get; set; } = new System.Collections.Generic.List<Guid>();
    }
}
