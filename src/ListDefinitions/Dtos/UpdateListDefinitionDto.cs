/*
 * Serializable update request for a list definition; unlike the create request nothing is
 * required, and Items starts as an empty list rather than null.
 */
using System;
using System.Collections.Generic;

namespace EvreVex.Galralin.DynamicEntity.ListDefinitions.Dtos
{
    /// <summary>
    /// Object to update an existing list
    /// </summary>
    [System.Serializable]
    public class UpdateListDefinitionDto
    {
        public virtual string Name { get; set; }
        public virtual string DisplayName { get; set; }
        public virtual Guid? ParentId { get; set; }
        public virtual ICollection<ListItemDefinitionDto> Items { get; set; }

        public UpdateListDefinitionDto()
        {
            Items = new List<ListItemDefinitionDto>();
        }
    }
}
