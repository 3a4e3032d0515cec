/*
 * Enum declaring no named members, so values are cast integers only.
 */
namespace EvreVex.Galralin.DynamicEntity.FieldDefinitions
{
    public enum FieldDataType
    {
    }
}
