/*
 * Marker for get outputs, requiring only the Fields map from IHasFields.
 */
namespace EvreVex.Galralin.DynamicEntity.DynamicEntities
{
    public interface IDynamicEntityGetOutputDto<TKey> : IHasFields
    {
    }
}
