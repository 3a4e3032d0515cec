using System;
using System.Threading.Tasks;
using EvreVex.Galralin.DynamicEntity.ModelDefinitions.Dtos;
using Ixtetor.Galralin.Application.Services;
using EvreVex.Galralin.DynamicEntity.DynamicEntities;
using EvreVex.Galralin.DynamicEntity.ModelDefinitions;

namespace EvreVex.Galralin.DynamicEntity.ModelDefinitions
{
    /// <summary>
    /// Application service interface for managing model definitions.
    /// Provides CRUD operations and specialized model definition operations.
    /// </summary>
    public interface IModelDefinitionAppService :
        ICrudAppService<
            ModelDefinitionDto,
            Guid,
            GetModelDefinitionListInput,
            CreateModelDefinitionDto,
            UpdateModelDefinitionDto>
    {
        /// <summary>
        /// Gets a model definition by its name.
        /// </summary>
        /// <param name="name">The name of the model definition.</param>
        /// <returns>The model definition.</returns>
        Task<ModelDefinitionDto> GetByNameAsync(string name);
    }
}
