/*
 * Audited model-definition entity DTO with a generic key that holds validated names, field ids
 * that start as an empty list, and a concurrency stamp that the matching update input also
 * carries.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Ixtetor.Vcp.Application.Dtos;
using EvreVex.Galralin.DynamicEntity.FieldDefinitions.Dtos;
using EvreVex.Galralin.DynamicEntity.ValidationRules.Dtos;

namespace EvreVex.Galralin.DynamicEntity.ModelDefinitions.Dtos
{
    public class ModelDefinitionEntityDto<TKey> : FullAuditedEntityDto<TKey>, IModelDefinitionEntityDto<TKey>
    {
        [Required]
        [StringLength(500, MinimumLength = 3)]
        public string Name { get; set; }

        [Required]
        [StringLength(500, MinimumLength = 3)]
        public string DisplayName { get; set; }

        public string ConcurrencyStamp { get; set; }

        public List<Guid> FieldIds { get; set; } = new List<Guid>();
    }
}
