/*
 * Dynamic-entity DTO fixed to Guid keys that adds nothing to its base.
 */
using System;
using Ixtetor.Vcp.Application.Dtos;

namespace EvreVex.Galralin.DynamicEntity.DynamicEntities.Dtos
{
    public class DynamicEntityDto : DynamicEntityBaseDto<Guid>
    {        
    }
}
