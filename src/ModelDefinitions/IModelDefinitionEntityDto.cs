namespace EvreVex.Galralin.DynamicEntity.ModelDefinitions
{
    /// <summary>
    /// Generic marker interface for model-definition entity DTOs, declaring no members.
    /// </summary>
    public interface IModelDefinitionEntityDto<TKey>
    {
    }
}
