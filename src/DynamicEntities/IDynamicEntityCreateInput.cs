/*
 * Marker for create inputs, requiring only the Fields map from IHasFields.
 */
namespace EvreVex.Galralin.DynamicEntity.DynamicEntities
{
    public interface IDynamicEntityCreateInput : IHasFields
    {
    }
}
