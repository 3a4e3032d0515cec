/*
 * Serializable request for a new list definition with a required name and display name, an
 * optional parent id and name/value items.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace EvreVex.Galralin.DynamicEntity.ListDefinitions.Dtos
{
    /// <summary>
    /// Object to create a new list
    /// </summary>
    [System.Serializable]
    public class CreateListDefinitionDto
    {
        [Required]
        public virtual string Name { get; set; }
        [Required]
        public virtual string DisplayName { get; set; }
        public virtual Guid? ParentId { get; set; }
        public virtual ICollection<ListItemDefinitionDto> Items { get; set; }

        /// <summary>
        /// Items starts as an empty list, so callers can add items without a null check.
        /// </summary>
        public CreateListDefinitionDto()
        {
            Items = new List<ListItemDefinitionDto>();
        }
    }
}
