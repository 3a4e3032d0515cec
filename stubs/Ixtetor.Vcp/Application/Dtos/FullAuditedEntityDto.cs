// Stand-in for the framework's audited entity DTO base: the Id plus creation, modification and deletion audit fields.
using System;

namespace Ixtetor.Vcp.Application.Dtos
{
    [Serializable]
    public class FullAuditedEntityDto<TKey> : EntityDto<TKey>
    {
        public DateTime CreationTime { get; set; }
        public Guid? CreatorId { get; set; }
        public DateTime? LastModificationTime { get; set; }
        public Guid? LastModifierId { get; set; }
        public bool IsDeleted { get; set; }
        public Guid? DeleterId { get; set; }
        public DateTime? DeletionTime { get; set; }
    }
}
