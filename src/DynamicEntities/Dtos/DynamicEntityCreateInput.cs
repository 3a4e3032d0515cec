/*
 * Create input that carries only the field values it inherits from FieldsObject.
 */
using System.ComponentModel.DataAnnotations;

namespace EvreVex.Galralin.DynamicEntity.DynamicEntities.Dtos
{
    public class DynamicEntityCreateInput : FieldsObject, IDynamicEntityCreateInput
    {           
    }
}
