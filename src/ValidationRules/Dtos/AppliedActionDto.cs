/*
 * Serializable pairing of a rule action with the id and name of the rule it came from.
 */
using System;

namespace EvreVex.Galralin.DynamicEntity.ValidationRules.Dtos
{
    [Serializable]
    public class AppliedActionDto
    {
        public Guid RuleId { get; set; }
        public string RuleName { get; set; }
        public RuleActionDto Action { get; set; }
    }
}
