/*
 * Update DTO that reuses the update input unchanged and carries just field values.
 */
using System.ComponentModel.DataAnnotations;

namespace EvreVex.Galralin.DynamicEntity.DynamicEntities.Dtos
{
    public class UpdateDynamicEntityDto : DynamicEntityUpdateInput
    {                
    }
}
