/*
 * Serializable update request for a field definition that carries no name or type, so those cannot
 * be changed through it, and it marks no property as required.
 */
using System.Collections.Generic;
using System;

namespace EvreVex.Galralin.DynamicEntity.FieldDefinitions.Dtos
{
    [Serializable]
    public class UpdateFieldDefinitionDto
    {
        public string DisplayName { get; set; }        
        public string Description { get; set; }
        public string UiHint { get; set; }
        public Guid? ListId { get; set; }
        public string Url { get; set; }
        public string Regex { get; set; }
        public Dictionary<string, string> Attributes { get; set; }
        public Dictionary<string, string> UiAttributes { get; set; }
    }
}
