/*
 * Serializable, Guid-keyed validation rule with name, description, priority, one condition and a
 * list of actions; new rules are active by default and start with no actions.
 */
using System;
using System.Collections.Generic;
using Ixtetor.Vcp.Application.Dtos;

namespace EvreVex.Galralin.DynamicEntity.ValidationRules.Dtos
{
    [Serializable]
    public class FormValidationRuleDto : EntityDto<Guid>
    {
        public string Name { get; set; }
        public string Description { get; set; }
        public int Priority { get; set; }
        public bool IsActive { get; set; } = true;
        public RuleConditionDto Condition { get; set; }
        public List<RuleActionDto> Actions { get; set; } = new List<RuleActionDto>();
    }
}
