/*
 * Keyed output for a model definition with name, display name and a list of model field
 * definitions that starts empty; unlike the entity DTO it has no audit data, validation attributes
 * or concurrency stamp.
 */
using System.Collections.Generic;
using EvreVex.Galralin.DynamicEntity.ModelDefinitions.Validation;
using System.ComponentModel.DataAnnotations;
using ValidatorConstants = EvreVex.Galralin.DynamicEntity.ModelDefinitions.Validation.ModelDefinitionValidatorConstants;
using Ixtetor.Vcp.Application.Dtos;

namespace EvreVex.Galralin.DynamicEntity.ModelDefinitions.Dtos
{
    public class ModelDefinitionGetOutputDto<TKey> : EntityDto<TKey>, IModelDefinitionGetOutputDto<TKey>
    {
        public string Name { get; set; }

        public string DisplayName { get; set; }

        public List<ModelFieldDefinition> Fields { get; set; } = new List<ModelFieldDefinition>();
    }
}
