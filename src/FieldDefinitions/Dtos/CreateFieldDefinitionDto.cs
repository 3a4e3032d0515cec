/*
 * Serializable request for a new field definition in which name, display name and data type are
 * required, while description, UI hint, list id, URL, regex and the two attribute maps are
 * optional.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using ValidatorConstants = EvreVex.Galralin.DynamicEntity.ModelDefinitions.Validation.ModelDefinitionValidatorConstants;
using System;

namespace EvreVex.Galralin.DynamicEntity.FieldDefinitions.Dtos
{
    /// <summary>
    /// Object to create a new field
    /// </summary>
    [System.Serializable]
    public class CreateFieldDefinitionDto
    {
        /// <summary>
        /// Name must be dot-separated identifiers, each starting with a letter or underscore
        /// followed by word characters, so "address.street_1" passes while "1st" and "a..b" fail.
        /// </summary>
        [Required]
        [RegularExpression("^[a-zA-Z_]\\w*(\\.[a-zA-Z_]\\w*)*$", ErrorMessage = "AllowNumberAndChars")]
        public string Name { get; set; }
        [Required]
        public string DisplayName { get; set; }
        [Required]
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
