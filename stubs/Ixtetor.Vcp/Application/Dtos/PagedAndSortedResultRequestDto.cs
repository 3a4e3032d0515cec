// Stand-in for the framework's list request DTO: paging and sorting.
using System;

namespace Ixtetor.Vcp.Application.Dtos
{
    [Serializable]
    public class PagedAndSortedResultRequestDto
    {
        public int SkipCount { get; set; }
        public int MaxResultCount { get; set; }
        public string Sorting { get; set; }
    }
}
