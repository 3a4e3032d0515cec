// Stand-in for the framework's authorization module: an empty module.
using Ixtetor.Vcp.Modularity;

namespace Ixtetor.Vcp.Authorization
{
    public class VcpAuthorizationModule : VcpModule
    {
    }
}
