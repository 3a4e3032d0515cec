/*
 * Boots a module host from VcpDynamicEntityApplicationContractsModule, prints the full type name
 * of each loaded module, then each name DynamicEntityPermissions.GetAll returns, and shuts the
 * host down before the using block disposes it.
 */
using System;
using EvreVex.Galralin.DynamicEntity.Permissions;
using Volo.Abp;

namespace EvreVex.Galralin.DynamicEntity.Example
{
    public class Program
    {
        public static void Main()
        {
            // Create only builds the host and loads the module graph; Initialize must run before
            // modules are used, and Shutdown before disposal.
            using (var application = AbpApplicationFactory.Create<VcpDynamicEntityApplicationContractsModule>())
            {
                application.Initialize();

                foreach (var module in application.Modules)
                {
                    Console.WriteLine(module.Type.FullName);
                }

                foreach (var name in DynamicEntityPermissions.GetAll())
                {
                    Console.WriteLine(name);
                }

                application.Shutdown();
            }
        }
    }
}
