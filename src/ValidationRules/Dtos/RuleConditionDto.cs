/*
 * Serializable condition that combines its list of expressions under one rule operator; the list
 * starts empty.
 */
using System.Collections.Generic;

namespace EvreVex.Galralin.DynamicEntity.ValidationRules.Dtos
{
    [System.Serializable]
    public class RuleConditionDto
    {
        public RuleOperator Operator { get; set; }
        public List<RuleExpressionDto> Expressions { get; set; } = new List<RuleExpressionDto>();
    }
}
