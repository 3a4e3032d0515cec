/*
 * Minimal dynamic-entity output that holds only the key and the field values; Fields starts empty
 * and can be replaced only from this class or a subclass.
 */
using Ixtetor.Vcp.Application.Dtos;
using EvreVex.Galralin.DynamicEntity.ModelDefinitions;
using EvreVex.Galralin.DynamicEntity.ModelDefinitions.Dtos;

namespace EvreVex.Galralin.DynamicEntity.DynamicEntities.Dtos
{
    public class DynamicEntityGetOutputDto<TKey> : EntityDto<TKey>, IDynamicEntityGetOutputDto<TKey>
    {
        public ExtraFieldDictionary Fields { get; protected set; }

        public DynamicEntityGetOutputDto()
        {
            Fields = new ExtraFieldDictionary();
        }
    }
}
