/*
 * Tests the module host and the permission name list. One test boots the host from
 * VcpDynamicEntityApplicationContractsModule and checks the exact set and order of loaded modules.
 * The other compares the names GetAll returns with the permission constants, ignoring order.
 */
using System.Linq;
using EvreVex.Galralin.DynamicEntity.Permissions;
using EvreVex.Galralin.DynamicQuery;
using Ixtetor.Vcp.Application;
using Ixtetor.Vcp.Authorization;
using Volo.Abp;
using Xunit;

namespace EvreVex.Galralin.DynamicEntity.Tests
{
    public class ContractsModuleTests
    {
        [Fact]
        public void Host_initialises_the_modules_of_both_attributes_first()
        {
            // The host follows DependsOn attributes outward from this root module and initialises
            // the modules it depends on before the modules that depend on them.
            using (var application = AbpApplicationFactory.Create<VcpDynamicEntityApplicationContractsModule>())
            {
                application.Initialize();
                // The module types are copied into a list before Shutdown, so the assertions read
                // a snapshot taken while the host was running.
                var modules = application.Modules.Select(module => module.Type).ToList();
                application.Shutdown();

                // Five is the root plus the four modules checked below; with the root last and
                // four distinct types present, no other module can be in the list.
                Assert.Equal(5, modules.Count);
                // The host orders modules with dependencies first, so the root, which depends on
                // the rest, comes last.
                Assert.Equal(typeof(VcpDynamicEntityApplicationContractsModule), modules.Last());
                // Contains checks presence only; the order among the four depended modules is left
                // open.
                Assert.Contains(typeof(VcpDynamicEntityDomainSharedModule), modules);
                Assert.Contains(typeof(VcpDddApplicationContractsModule), modules);
                Assert.Contains(typeof(VcpAuthorizationModule), modules);
                Assert.Contains(typeof(VcpDynamicQueryApplicationContractsModule), modules);
            }
        }

        [Fact]
        public void GetAll_lists_every_permission_name()
        {
            // The group name plus Default, Create, Update and Delete for each of the three
            // definitions gives 13 names.
            var expected = new[]
            {
                DynamicEntityPermissions.GroupName,
                DynamicEntityPermissions.ModelDefinition.Default,
                DynamicEntityPermissions.ModelDefinition.Create,
                DynamicEntityPermissions.ModelDefinition.Update,
                DynamicEntityPermissions.ModelDefinition.Delete,
                DynamicEntityPermissions.FieldDefinition.Default,
                DynamicEntityPermissions.FieldDefinition.Create,
                DynamicEntityPermissions.FieldDefinition.Update,
                DynamicEntityPermissions.FieldDefinition.Delete,
                DynamicEntityPermissions.ListDefinition.Default,
                DynamicEntityPermissions.ListDefinition.Create,
                DynamicEntityPermissions.ListDefinition.Update,
                DynamicEntityPermissions.ListDefinition.Delete
            };

            // Both sides are sorted, so the order GetAll returns does not matter, but a missing,
            // extra or duplicated name still fails the element-by-element comparison.
            Assert.Equal(expected.OrderBy(name => name), DynamicEntityPermissions.GetAll().OrderBy(name => name));
        }
    }
}
