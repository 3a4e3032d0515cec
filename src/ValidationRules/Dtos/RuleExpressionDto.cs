/*
 * Serializable comparison of one named field against an untyped value, with an operator and a
 * declared value type.
 */
namespace EvreVex.Galralin.DynamicEntity.ValidationRules.Dtos
{
    [System.Serializable]
    public class RuleExpressionDto
    {
        public string Field { get; set; }
        public ComparisonOperator Operator { get; set; }
        public object Value { get; set; }
        public ValueType ValueType { get; set; }
    }
}
