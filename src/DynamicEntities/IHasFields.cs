/*
 * Exposes the extra-field map through a getter; callers can still edit its entries.
 */
namespace EvreVex.Galralin.DynamicEntity.DynamicEntities
{
    public interface IHasFields
    {
        ExtraFieldDictionary Fields { get; }
    }
}
