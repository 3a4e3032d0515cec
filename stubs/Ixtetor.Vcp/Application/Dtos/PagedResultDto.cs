// Stand-in for the framework's paged list result: one page of items and the total count.
using System;
using System.Collections.Generic;

namespace Ixtetor.Vcp.Application.Dtos
{
    [Serializable]
    public class PagedResultDto<T>
    {
        public long TotalCount { get; set; }
        public IReadOnlyList<T> Items { get; set; }
    }
}
