/*
 * Audited, extensible dynamic-entity output DTO whose constructor creates Fields empty, so readers
 * get an empty dictionary instead of null.
 */
using Ixtetor.Vcp.Application.Dtos;

namespace EvreVex.Galralin.DynamicEntity.DynamicEntities.Dtos
{
    public class BasicDynamicEntityDto<TKey> : ExtensibleFullAuditedEntityDto<TKey>, IDynamicEntityGetOutputDto<TKey>
    {
        public ExtraFieldDictionary Fields { get; protected set; }

        public BasicDynamicEntityDto()
        {
            Fields = new ExtraFieldDictionary();
        }
    }
}
