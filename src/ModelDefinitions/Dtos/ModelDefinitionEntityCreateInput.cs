/*
 * Create input for a model definition entity in which name and display name are required at 3 to
 * 500 characters, and fields are referenced only by id in a list that starts empty.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace EvreVex.Galralin.DynamicEntity.ModelDefinitions.Dtos
{
    public class ModelDefinitionEntityCreateInput : IModelDefinitionEntityCreateInput
    {
        [Required]
        [StringLength(500, MinimumLength = 3)]
        public string Name { get; set; }

        [Required]
        [StringLength(500, MinimumLength = 3)]
        public string DisplayName { get; set; }

        public List<Guid> FieldIds { get; set; } = new List<Guid>();
    }
}
