/*
 * Serializable, audited, Guid-keyed view of a field definition that holds its name, display name,
 * per-language display names, data type and the same optional settings the create request accepts;
 * none of its dictionaries is initialized, so they can be null.
 */
using System;
using System.Collections.Generic;
using Ixtetor.Vcp.Application.Dtos;

namespace EvreVex.Galralin.DynamicEntity.FieldDefinitions.Dtos
{
    [System.Serializable]
    public class FieldDefinitionDto : FullAuditedEntityDto<Guid>
    {
        public string Name { get; set; }
        public string DisplayName { get; set; }
        public Dictionary<string, string> DisplayNameLocalized { get; set; }
        public string Language { get; set; }
        public FieldDataType Type { get; set; }
        public string Description { get; set; }
        public string UiHint { get; set; }
        public Guid? ListId { get; set; }
        public string Url { get; set; }
        public string Regex { get; set; }
        public Dictionary<string, string> Attributes { get; set; }
        public Dictionary<string, string> UiAttributes { get; set; }        
    }
}
