/*
 * Update input that carries only the field values inherited from FieldsObject.
 */
using System.ComponentModel.DataAnnotations;

namespace EvreVex.Galralin.DynamicEntity.DynamicEntities.Dtos
{
    public class DynamicEntityUpdateInput : FieldsObject, IDynamicEntityUpdateInput
    {        
    }
}
