namespace EvreVex.Galralin.DynamicEntity.ValidationRules
{
    /// <summary>
    /// Enum of rule operators declaring no named members.
    /// </summary>
    public enum RuleOperator
    {
    }
}
