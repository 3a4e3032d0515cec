using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Ixtetor.Galralin.Application.Services;
using EvreVex.Galralin.DynamicEntity.DynamicEntities;
using EvreVex.Galralin.DynamicEntity.ValidationRules.Dtos;

namespace EvreVex.Galralin.DynamicEntity.ValidationRules
{
    /// <summary>
    /// Service for applying validation rules to form data
    /// </summary>
    public interface IFormValidationService : IApplicationService
    {
        /// <summary>
        /// Evaluates if a rule condition is met
        /// </summary>
        /// <param name="condition">The rule condition</param>
        /// <param name="fields">The form fields to evaluate against</param>
        /// <returns>True if the condition is met, false otherwise</returns>
        bool EvaluateCondition(RuleConditionDto condition, IHasFields fields);

        /// <summary>
        /// Applies all validation rules for a model definition to form data
        /// </summary>
        /// <param name="modelDefinitionId">The model definition ID</param>
        /// <param name="fields">The form fields to validate</param>
        /// <returns>The validation result</returns>
        FormValidationResultDto ApplyRules(Guid modelDefinitionId, IHasFields fields);

        /// <summary>
        /// Applies all validation rules for a model definition to form data asynchronously
        /// </summary>
        /// <param name="modelDefinitionId">The model definition ID</param>
        /// <param name="fields">The form fields to validate</param>
        /// <returns>The validation result</returns>
        Task<FormValidationResultDto> ApplyRulesAsync(Guid modelDefinitionId, IHasFields fields);

        /// <summary>
        /// Gets the required field status based on rules
        /// </summary>
        /// <param name="modelDefinitionId">The model definition ID</param>
        /// <param name="fields">The form fields</param>
        /// <returns>Dictionary of field names and required status</returns>
        Dictionary<string, bool> GetRequiredFields(Guid modelDefinitionId, IHasFields fields);

        /// <summary>
        /// Gets the required field status based on rules asynchronously
        /// </summary>
        /// <param name="modelDefinitionId">The model definition ID</param>
        /// <param name="fields">The form fields</param>
        /// <returns>Dictionary of field names and required status</returns>
        Task<Dictionary<string, bool>> GetRequiredFieldsAsync(Guid modelDefinitionId, IHasFields fields);
    }
}
