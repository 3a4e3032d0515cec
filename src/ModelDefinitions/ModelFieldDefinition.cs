namespace EvreVex.Galralin.DynamicEntity.ModelDefinitions
{
    /// <summary>
    /// Class declaring no members; instances carry only what object provides.
    /// </summary>
    public class ModelFieldDefinition
    {
    }
}
