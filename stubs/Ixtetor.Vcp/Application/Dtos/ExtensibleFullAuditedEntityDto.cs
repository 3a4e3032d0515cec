// Stand-in for the framework's extensible audited entity DTO base: adds nothing to FullAuditedEntityDto.
using System;

namespace Ixtetor.Vcp.Application.Dtos
{
    [Serializable]
    public class ExtensibleFullAuditedEntityDto<TKey> : FullAuditedEntityDto<TKey>
    {
    }
}
