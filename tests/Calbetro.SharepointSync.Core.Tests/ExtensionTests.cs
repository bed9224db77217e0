/*
 * Checks the SharepointSync extension without a SharePoint server. The core's ExtensionManager
 * finds it in its folder, its start-up steps run without throwing, and an item link is built under
 * the site address. Its Entity Framework metadata loads from embedded resources into one container
 * that holds both its own and the core's entity sets.
 */
using System.Data.Entity.Core.Metadata.Edm;
using System.Linq;
using Calbetro.Data.Entity;
using Calbetro.Logics;
using Calbetro.Platform.Core;
using Calbetro.Serial.License;
using Calbetro.SharepointSync.Core.Model.Sharepoint;
using Calbetro.SharepointSync.Core.Sharepoint.BDC;
using Xunit;

namespace Calbetro.SharepointSync.Core.Tests
{
    public class ExtensionTests
    {
        public ExtensionTests()
        {
            // The store assembly is loaded before any name is made, as the server does, so the core that SyncJobsTests starts later in this process works.
            System.AppDomain.CurrentDomain.Load("Calbetro.Storage.Core.Net");
        }

        [Fact]
        public void TheCoreLoadsTheExtensionFromItsFolder()
        {
            using (var manager = new ExtensionManager())
            {
                // Found by type, then checked for the SharepointSync product code and for its own
                // assembly.
                var plugin = manager.Plugins.Single(p => p.Type == typeof(SharepointSyncExtension));

                Assert.Equal(ProductCode.SharepointSync, plugin.Product);
                Assert.Equal(typeof(SharepointSyncExtension).Assembly, plugin.Assembly);
            }
        }

        [Fact]
        public void StartingSkipsTheSignInLibrariesThatAreNotBesideItAndRegistersTheBuiltins()
        {
            // Both calls must finish without any exception.
            Assert.Null(Record.Exception(() => SharepointManager.LoadSPDlls()));
            Assert.Null(Record.Exception(() => BDCModelHelperBuiltins.Register()));
        }

        [Fact]
        public void AnItemLinkStaysUnderTheSitesPath()
        {
            // The site address, list name, data set and item are passed as name values; the link
            // must begin with the site, then Lists, then the list name and an underscore.
            var link = BDCModelHelperBuiltins.GetSharepointItemLink(Literals.ResolveLiteral("http://sharepoint.test/sites/team"), Literals.ResolveLiteral("Tasks"), "dataset.1".ToQName(), "task.1".ToQName());

            Assert.StartsWith("http://sharepoint.test/sites/team/Lists/Tasks_", link.GetValue<string>());
        }

        [Fact]
        public void TheSyncContextsMetadataMapsItsOwnAndTheCoresSets()
        {
            // The data provider is registered before the metadata workspace is built.
            DataServer.RegisterProvider();
            // The metadata that the context creator of slot 7 names ("Model.Sharepoint").
            var workspace = new MetadataWorkspace(
                new[] { "csdl", "ssdl", "msl" }.Select(e => "res://*/Model.Sharepoint.Sharepoint." + e),
                new[] { typeof(SharepointEntities).Assembly });

            // Single throws unless the conceptual model has exactly one container.
            var container = workspace.GetItems<EntityContainer>(DataSpace.CSpace).Single();
            Assert.Equal(typeof(SharepointEntities).Name, container.Name);
            Assert.Contains(container.BaseEntitySets, s => s.Name == "SharepointIntegrationSharepointIntegration");
            Assert.Contains(container.BaseEntitySets, s => s.Name == "ExternalDomainDomain");
            Assert.NotNull(workspace.GetItemCollection(DataSpace.CSSpace));
        }
    }
}
