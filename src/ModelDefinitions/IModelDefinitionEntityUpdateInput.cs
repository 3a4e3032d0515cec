namespace EvreVex.Galralin.DynamicEntity.ModelDefinitions
{
    /// <summary>
    /// Marker interface for model-definition update inputs, declaring no members.
    /// </summary>
    public interface IModelDefinitionEntityUpdateInput
    {
    }
}
