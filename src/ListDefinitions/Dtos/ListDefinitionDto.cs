/*
 * Serializable, audited, Guid-keyed view of a list definition with name, display name, optional
 * parent and its items; the constructor starts Items empty, not null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Ixtetor.Vcp.Application.Dtos;

namespace EvreVex.Galralin.DynamicEntity.ListDefinitions.Dtos
{
    [System.Serializable]
    public class ListDefinitionDto : FullAuditedEntityDto<Guid>
    {
        public virtual string Name { get; set; }
        public virtual string DisplayName { get; set; }
        public virtual Guid? ParentId { get; set; }
        public virtual ICollection<ListItemDefinitionDto> Items { get; set; }

        public ListDefinitionDto()
        {
            Items = new List<ListItemDefinitionDto>();
        }
    }
}
