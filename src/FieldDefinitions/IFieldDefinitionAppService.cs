using System;
using System.Threading.Tasks;
using EvreVex.Galralin.DynamicEntity.FieldDefinitions.Dtos;
using Ixtetor.Galralin.Application.Services;
using EvreVex.Galralin.DynamicEntity.DynamicEntities;
using EvreVex.Galralin.DynamicEntity.FieldDefinitions;

namespace EvreVex.Galralin.DynamicEntity.FieldDefinitions
{
    /// <summary>
    /// Application service interface for managing field definitions.
    /// Provides CRUD operations and specialized field definition operations.
    /// </summary>
    public interface IFieldDefinitionAppService :
        ICrudAppService<
            FieldDefinitionDto,
            Guid,
            GetFieldDefinitionListInput,
            CreateFieldDefinitionDto,
            UpdateFieldDefinitionDto>
    {
        /// <summary>
        /// Gets a field definition by its name.
        /// </summary>
        /// <param name="name">The name of the field definition.</param>
        /// <returns>The field definition.</returns>
        Task<FieldDefinitionDto> GetByNameAsync(string name);

        /// <summary>
        /// Adds a translation for a field definition.
        /// </summary>
        /// <param name="id">The field definition ID.</param>
        /// <param name="input">Translation data.</param>
        Task AddTranslationAsync(Guid id, AddFieldDefinitionTranslationDto input);

        /// <summary>
        /// Removes a translation from a field definition.
        /// </summary>
        /// <param name="id">The field definition ID.</param>
        /// <param name="language">The language code to remove.</param>
        Task RemoveTranslationAsync(Guid id, string language);
    }
}
