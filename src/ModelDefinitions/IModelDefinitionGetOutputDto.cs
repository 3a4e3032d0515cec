namespace EvreVex.Galralin.DynamicEntity.ModelDefinitions
{
    /// <summary>
    /// Generic marker interface for model-definition get outputs, declaring no members.
    /// </summary>
    public interface IModelDefinitionGetOutputDto<TKey>
    {
    }
}
