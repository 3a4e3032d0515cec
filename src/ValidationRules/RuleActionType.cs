namespace EvreVex.Galralin.DynamicEntity.ValidationRules
{
    /// <summary>
    /// Enum of rule action types declaring no named members.
    /// </summary>
    public enum RuleActionType
    {
    }
}
