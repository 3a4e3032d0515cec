/*
 * Serializable, audited, Guid-keyed view of a model definition that carries both full field
 * definitions and per-model field entries; the permission set and validation rules start as empty
 * objects, while the two field lists stay null until assigned.
 */
using System;
using System.Collections.Generic;
using Ixtetor.Vcp.Application.Dtos;
using EvreVex.Galralin.DynamicEntity.FieldDefinitions.Dtos;
using EvreVex.Galralin.DynamicEntity.ValidationRules.Dtos;

namespace EvreVex.Galralin.DynamicEntity.ModelDefinitions.Dtos
{
    [System.Serializable]
    public class ModelDefinitionDto : FullAuditedEntityDto<Guid>
    {
        public string Name { get; set; }
        public string DisplayName { get; set; }
        public string Type { get; set; }
        public List<FieldDefinitionDto> Fields { get; set; }
        public List<FieldDto> FieldsWithMetadata { get; set; }
        public PermissionSetDto PermissionSet { get; set; } = new PermissionSetDto();
        public List<FormValidationRuleDto> ValidationRules { get; set; } = new List<FormValidationRuleDto>();
    }
}
