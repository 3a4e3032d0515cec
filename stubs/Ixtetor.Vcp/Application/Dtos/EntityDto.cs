// Stand-in for the framework's entity DTO base: carries the entity's Id.
using System;

namespace Ixtetor.Vcp.Application.Dtos
{
    [Serializable]
    public class EntityDto<TKey>
    {
        public TKey Id { get; set; }
    }
}
