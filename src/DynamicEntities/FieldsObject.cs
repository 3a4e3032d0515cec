/*
 * Holds extra fields in a map that starts empty on construction; only subclasses can replace it,
 * through the protected setter.
 */
namespace EvreVex.Galralin.DynamicEntity.DynamicEntities
{
    public class FieldsObject : IHasFields
    {
        public ExtraFieldDictionary Fields { get; protected set; }

        public FieldsObject()
        {
            Fields = new ExtraFieldDictionary();
        }
    }
}
