/*
 * Serializable validation result that lists applied actions in a list that starts empty rather
 * than null.
 */
using System;
using System.Collections.Generic;

namespace EvreVex.Galralin.DynamicEntity.ValidationRules.Dtos
{
    [Serializable]
    public class FormValidationResultDto
    {
        public List<AppliedActionDto> AppliedActions { get; set; } = new List<AppliedActionDto>();
    }
}
