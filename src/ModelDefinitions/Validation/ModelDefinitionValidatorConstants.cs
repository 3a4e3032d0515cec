namespace EvreVex.Galralin.DynamicEntity.ModelDefinitions.Validation
{
    /// <summary>
    /// Static class declaring no members; it cannot be instantiated.
    /// </summary>
    public static class ModelDefinitionValidatorConstants
    {
    }
}
