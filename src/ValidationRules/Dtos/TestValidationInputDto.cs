/*
 * Serializable input that names a model definition by id and supplies field values by name in a
 * dictionary that starts empty.
 */
using System;
using System.Collections.Generic;

namespace EvreVex.Galralin.DynamicEntity.ValidationRules.Dtos
{
    [System.Serializable]
    public class TestValidationInputDto
    {
        public Guid ModelDefinitionId { get; set; }
        public Dictionary<string, object> Fields { get; set; } = new Dictionary<string, object>();
    }
}
