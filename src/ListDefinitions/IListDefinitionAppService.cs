using System;
using System.Threading.Tasks;
using EvreVex.Galralin.DynamicEntity.ListDefinitions.Dtos;
using Ixtetor.Galralin.Application.Services;
using EvreVex.Galralin.DynamicEntity.DynamicEntities;
using EvreVex.Galralin.DynamicEntity.ListDefinitions;

namespace EvreVex.Galralin.DynamicEntity.ListDefinitions
{
    /// <summary>
    /// Application service interface for managing list definitions.
    /// Provides CRUD operations and specialized list definition operations.
    /// </summary>
    public interface IListDefinitionAppService :
        ICrudAppService<
            ListDefinitionDto,
            Guid,
            GetListDefinitionListInput,
            CreateListDefinitionDto,
            UpdateListDefinitionDto>
    {
        /// <summary>
        /// Gets a list definition by its name.
        /// </summary>
        /// <param name="name">The name of the list definition.</param>
        /// <returns>The list definition.</returns>
        Task<ListDefinitionDto> GetByNameAsync(string name);

        /// <summary>
        /// Gets a specific item from a list definition by its name.
        /// </summary>
        /// <param name="id">The list definition ID.</param>
        /// <param name="name">The name of the item.</param>
        /// <returns>The list item.</returns>
        Task<ListItemDefinitionDto> GetItemByNameAsync(Guid id, string name);
    }
}
