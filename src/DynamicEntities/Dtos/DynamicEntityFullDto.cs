/*
 * Audited dynamic-entity output DTO without extension support whose constructor starts Fields as
 * an empty dictionary rather than null.
 */
using Ixtetor.Vcp.Application.Dtos;

namespace EvreVex.Galralin.DynamicEntity.DynamicEntities.Dtos
{
    public class DynamicEntityFullDto<TKey> : FullAuditedEntityDto<TKey>, IDynamicEntityGetOutputDto<TKey>
    {
        public ExtraFieldDictionary Fields { get; protected set; }

        public DynamicEntityFullDto()
        {
            Fields = new ExtraFieldDictionary();
        }
    }
}
