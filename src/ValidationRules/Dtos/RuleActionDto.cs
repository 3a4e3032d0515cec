/*
 * Serializable rule action of a given type applied to named target fields, with an untyped value
 * and a message.
 */
using System.Collections.Generic;

namespace EvreVex.Galralin.DynamicEntity.ValidationRules.Dtos
{
    [System.Serializable]
    public class RuleActionDto
    {
        public RuleActionType Type { get; set; }
        public List<string> TargetFields { get; set; } = new List<string>();
        public object Value { get; set; }
        public string Message { get; set; }
    }
}
