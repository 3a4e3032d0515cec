/*
 * Constants naming the module's remote service and the module itself, which differ only in the
 * case of the first letter.
 */
namespace EvreVex.Galralin.DynamicEntity
{
    public class VcpDynamicEntityRemoteServiceConsts
    {
        public const string RemoteServiceName = "VcpDynamicEntity";
        public const string ModuleName = "vcpDynamicEntity";
    }
}
