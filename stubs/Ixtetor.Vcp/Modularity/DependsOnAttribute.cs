// Stand-in for the framework's module dependency attribute: hands on to Volo.Abp.Core's DependsOnAttribute,
// whose host merges every such attribute on a module.
using System;

namespace Ixtetor.Vcp.Modularity
{
    public class DependsOnAttribute : Volo.Abp.Modularity.DependsOnAttribute
    {
        public DependsOnAttribute(params Type[] dependedTypes)
            : base(dependedTypes)
        {
        }
    }
}
