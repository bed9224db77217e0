using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using Calbetro.Logics;
using Calbetro.Platform;
using Calbetro.Platform.Core;
using Calbetro.SharepointSync.Core.Model.Sharepoint;
using Calbetro.SharepointSync.Core.Sharepoint;
using Calbetro.SharepointSync.Core.Sharepoint.BDC;
using Calbetro.SharepointSync.Core.Sharepoint.BDC.Schema;
using Calbetro.SharepointSync.Core.Sharepoint.Service;
using Microsoft.BusinessData.SharePoint;
using Microsoft.SharePoint.BusinessData.SharedService;
using Microsoft.SharePoint.Client;
using Xunit;
using static Calbetro.Platform.Core.NameExtensions;

namespace Calbetro.SharepointSync.Core.Tests
{
    /// <summary>
    /// The core started over a new database folder, as the server starts it, with the SharePoint sync extension beside it
    /// (loaded by the core's ExtensionManager; its extension.n3 in the ontology folder's extensions/SharepointSync/).
    /// </summary>
    public sealed class SharepointCore : IDisposable
    {
        public SharepointCore()
        {
            AppDomain.CurrentDomain.Load("Calbetro.Storage.Core.Net");
            var dir = Path.Combine(Path.GetTempPath(), "sharepoint" + Guid.NewGuid().ToString("N"));
            System.IO.Directory.CreateDirectory(dir);
            WebConfiguration.DatabaseDir = dir;
            WebConfiguration.StreamsDir = null;
            var app = Platform.Core.Application.Instance;
            app.CryptManagerAsym.SetNewKey(false);
            Api.EditAdminAccount(new Dictionary<string, object> { { "username", "admin" }, { "password", app.CryptManagerAsym.Encrypt("Admin-pass1") }, { "active", true } });
            Api.Impersonate(Api.Login("admin", "Admin-pass1"));
        }

        /// <summary>A call in the system session, committed when it returns.</summary>
        public object SystemCall(string className, string method, params object[] parameters)
        {
            object result;
            using (var context = Platform.Core.Application.Instance.CreateSystemTransactionContext())
            {
                Api.Call(new Api.CallContext { RequestContext = context }, "Core", className, method, parameters, out result);
                context.Commit();
            }
            return result;
        }

        public void Dispose()
        {
            Api.Dispose();
        }
    }

    /// <summary>
    /// SharePoint's BDC shared service (its stand-in) on this machine, and the integration's connections with the BDC
    /// client at its address: in the site, the client's endpoint comes from the site's web.config, but a core started
    /// unhosted in this process reads no client endpoint (Mono's System.Web then gives it only machine.config).
    /// </summary>
    public sealed class BdcCatalog : IDisposable, ISharepointGatewayFactory
    {
        readonly ServiceHost host;
        readonly EndpointAddress address;

        public BdcCatalog()
        {
            address = new EndpointAddress("http://127.0.0.1:" + SyncJobsTests.FreePort() + "/BdcService.svc");
            host = new ServiceHost(new BdcServiceApplication(), address.Uri);
            host.AddServiceEndpoint(typeof(IBdcServiceApplication), new BasicHttpBinding(), "");
            host.Open();
        }

        public System.ServiceModel.Channels.BusinessDataCatalogSharedServiceClient Client()
        {
            return new System.ServiceModel.Channels.BusinessDataCatalogSharedServiceClient(new BasicHttpBinding(), address);
        }

        public ISharepointFacade CreateNew(SharepointSettings settings)
        {
            var site = new SharepointConnectionFactory(settings);
            var facade = new SharepointFacade(settings.Url, new Connections { Site = site, Catalog = this });
            facade.Open();
            return facade;
        }

        public void Dispose()
        {
            host.Close();
        }

        sealed class Connections : ISharepointConnectionFactory
        {
            public SharepointConnectionFactory Site;
            public BdcCatalog Catalog;

            public System.Net.CookieCollection GetConnectionCookies() { return Site.GetConnectionCookies(); }

            public ClientBase<IBusinessDataCatalogSharedService> CreateBdcConnection() { return Catalog.Client(); }

            public ClientBase<Calbetro.SharePoint.WebServices.WebPartPagesWebServiceSoap> CreateWebPartServiceConnection() { return Site.CreateWebPartServiceConnection(); }

            public ClientContext CreateSiteConnection() { return Site.CreateSiteConnection(); }
        }
    }

    public class SyncJobsTests : IClassFixture<SharepointCore>, IClassFixture<BdcCatalog>
    {
        readonly SharepointCore core;
        readonly BdcCatalog catalog;

        public SyncJobsTests(SharepointCore core, BdcCatalog catalog)
        {
            this.core = core;
            this.catalog = catalog;
        }

        static Dictionary<string, object> Data(params object[] pairs)
        {
            var data = new Dictionary<string, object>();
            for (var i = 0; i < pairs.Length; i += 2)
                data[(string)pairs[i]] = pairs[i + 1];
            return data;
        }

        /// <summary>A site connected in the extension's settings as its setup page saves it (one group over a task container), then synchronized (in the extension's system context).</summary>
        string Connect(string url, string container)
        {
            var model = new SharepointIntegrationSharepointIntegration
            {
                name = "Team site", url = url, trackerUrl = "http://127.0.0.1:8080/", login = "sync", password = "secret", domain = "TEST",
                authTypeRef = new SharepointIntegrationAuthType { id = SharepointManager.Names.AuthTypes.Basic.ToClientString() },
            };
            // The group shows the items' id and title (the setup page lists the prototype's properties with the id).
            var group = new SharepointIntegrationGroup { container = container };
            group.displayPropertiesRef.Add(new SharepointIntegrationDisplayProperty { userProperty = Platform.Core.Names.Common.Id.ToClientString() });
            group.displayPropertiesRef.Add(new SharepointIntegrationDisplayProperty { userProperty = PrototypeManager.Names.Title.ToClientString() });
            model.groupRef.Add(group);
            using (var context = SharepointManager.CreateSystemTransactionContext())
            {
                SharepointManager.Instance.CreateSite(context, model);
                context.Data.SaveChanges();
                context.Commit();
            }
            using (var context = SharepointManager.CreateSystemTransactionContext())
            {
                SharepointManager.Instance.StartSyncronization(context, model.id);
                context.Commit();
            }
            return model.id;
        }

        /// <summary>The status the background run ends with, as the setup page reads it.</summary>
        static string WaitForStatus(string integration, QName ended = null)
        {
            for (var i = 0; i < 300; i++)
            {
                using (var context = SharepointManager.CreateQueryContext(true))
                {
                    var status = SharepointManager.GetSite(context, integration).status;
                    if (status == (ended ?? SharepointManager.Names.StatusUpToDate).ToClientString() || status == SharepointManager.Names.StatusFailed.ToClientString())
                        return status;
                }
                Thread.Sleep(100);
            }
            return null;
        }

        [Fact]
        public void ASiteConnectedInTheSettingsIsSynchronized()
        {
            var container = (string)core.SystemCall("TaskContainer", "Create", null, Data("name", "Backlog"));
            var url = "http://sharepoint.test/sites/team" + Guid.NewGuid().ToString("N");

            var integration = Connect(url, container);

            Assert.Equal(SharepointManager.Names.StatusUpToDate.ToClientString(), WaitForStatus(integration));
            // The site got the library of the list pages' assets (the pages themselves are made from resources that the
            // sources do not hold).
            using (var site = new ClientContext(url))
            {
                Assert.Single(site.Web.Lists, l => l.Title == SharepointManager.LibraryName);
            }
        }

        [Fact]
        public void AConnectionWithABadAddressIsRefusedAndTheSyncMarkedFailed()
        {
            var container = (string)core.SystemCall("TaskContainer", "Create", null, Data("name", "Refused"));

            var integration = Connect("sharepoint/sites/team", container);

            Assert.Equal(SharepointManager.Names.StatusFailed.ToClientString(), WaitForStatus(integration));
            using (var context = SharepointManager.CreateQueryContext(true))
            {
                Assert.False(string.IsNullOrEmpty(SharepointManager.GetSite(context, integration).errorMessage));
            }
        }

        ISharepointFacade Facade(string url)
        {
            return catalog.CreateNew(new SharepointSettings { Url = url, Login = "sync", Password = "secret", Domain = "TEST" });
        }

        /// <summary>
        /// The BDC model and the external list of a synced group deployed to the site (a lob system named after the
        /// integration, as the sync's delete names it, with the group's external type), then removed with the sync.
        /// </summary>
        [Fact]
        public void TheBdcModelAndExternalListDeployToTheSiteAndGoWithTheSync()
        {
            var container = (string)core.SystemCall("TaskContainer", "Create", null, Data("name", "Deployed"));
            var url = "http://sharepoint.test/sites/deploy" + Guid.NewGuid().ToString("N");
            var integration = Connect(url, container);
            Assert.Equal(SharepointManager.Names.StatusUpToDate.ToClientString(), WaitForStatus(integration));
            SharepointIntegrationSharepointIntegration site;
            using (var context = SharepointManager.CreateQueryContext(true))
            {
                site = SharepointManager.GetSite(context, integration, i => i.groupRef.Select(g => g.dataSetRef));
            }
            var lobSystemName = String.Format("Calbetro Tracker ({0})", site.guid);
            var listName = BDCModelHelper.GetUniqueListName(site.groupRef.Single().dataSetRef);
            var entity = new Entity
            {
                Name = BDCModelHelper.TaskEntityName, Namespace = "Calbetro", Version = BDCModelHelper.EntityVersion.ToString(),
                Methods = new List<Method> { BDCModelHelper.BuildSpecificFinderForEntity("ReadItem", BDCModelHelper.TaskEntityName, lobSystemName) },
            };

            using (var sharePoint = Facade(url))
            {
                var lobSystemId = sharePoint.CreateLobSystem(lobSystemName, "http://127.0.0.1:8081/webService/sharepoint/SharepointSyncService.svc");
                sharePoint.CreateExternalType(lobSystemId, Sharepoint.BDC.Serializer.Serialize(entity));
                sharePoint.CreateExternalList(listName, lobSystemName, entity);
            }

            using (var bdc = catalog.Client())
            {
                var lobSystem = bdc.GetLobSystemByName(lobSystemName, Guid.Empty);
                Assert.Equal(BDCModelHelper.TaskEntityName, bdc.GetEntitiesForSystem(lobSystem.id, false, Guid.Empty).Single().name);
            }
            using (var context = new ClientContext(url))
            {
                Assert.Single(context.Web.Lists, l => l.Title == listName);
            }

            using (var context = SharepointManager.CreateSystemTransactionContext())
            {
                new SharepointManager(catalog, new ServiceHostSchemaUpdater(), new Utils.ThreadCommandExecutor(), new AccountManager()).DeleteSyncronization(context, integration);
                context.Commit();
            }

            Assert.Equal(SharepointManager.Names.StatusNotStarted.ToClientString(), WaitForStatus(integration, SharepointManager.Names.StatusNotStarted));
            using (var bdc = catalog.Client())
            {
                Assert.Throws<FaultException<MetadataException>>(() => bdc.GetLobSystemByName(lobSystemName, Guid.Empty));
            }
            using (var context = new ClientContext(url))
            {
                Assert.DoesNotContain(context.Web.Lists, l => l.Title == listName);
            }
        }

        /// <summary>An external type for a lob system that the catalog does not hold is refused with the catalog's fault, whose message the sync reports.</summary>
        [Fact]
        public void AnExternalTypeOfAnUnknownLobSystemIsRefused()
        {
            using (var sharePoint = Facade("http://sharepoint.test/sites/refused" + Guid.NewGuid().ToString("N")))
            {
                var fault = Assert.Throws<FaultException<MetadataException>>(() => sharePoint.CreateExternalType(uint.MaxValue, "<Entity/>"));
                Assert.Contains(uint.MaxValue.ToString(), fault.Detail.message);
            }
        }

        /// <summary>
        /// SharePoint's external list calls the BDC service over BasicHttpBinding for the user of the site ("DOMAIN\\login"):
        /// it reads a task of the synced group (the host is described with the group's data set when it is made).
        /// </summary>
        [Fact]
        public void TheBdcServiceGivesSharepointATaskOfTheGroup()
        {
            var container = (string)core.SystemCall("TaskContainer", "Create", null, Data("name", "Shared"));
            var task = (string)core.SystemCall("Task", "Create", null, Data("title", "Draft the plan", "container", container, "priority", "dalnono.taskPriority.high"));
            var comment = (string)core.SystemCall("Comment", "Add", Data("parent", task, "value", "Looks good"));
            var integration = Connect("http://sharepoint.test/sites/bdc" + Guid.NewGuid().ToString("N"), container);
            Assert.Equal(SharepointManager.Names.StatusUpToDate.ToClientString(), WaitForStatus(integration));

            var address = new Uri("http://127.0.0.1:" + FreePort() + "/webService/sharepoint/SharepointSyncService.svc");
            string title = null, priority = null;
            global::Calbetro.SharepointSync.Core.DTO.Comment[] comments = null;
            Exception error = null;
            // Made, opened and called on a thread of its own, as the site serves it: the thread that does so is left
            // with a completed transaction scope, which would fail this fixture's next test.
            var caller = new Thread(() =>
            {
                try
                {
                    SharepointHostFactory.CreateServiceHost(new[] { address });
                    var host = SharepointHostFactory.Current;
                    host.Open();
                    var factory = new ChannelFactory<ISharepointSyncService>(new BasicHttpBinding(), new EndpointAddress(address));
                    try
                    {
                        var service = factory.CreateChannel();
                        var read = service.GetTaskById(task, "TEST\\admin");
                        title = read.title;
                        priority = read.priority;
                        comments = service.GetComments(task, "TEST\\admin");
                    }
                    finally
                    {
                        factory.Abort();
                        host.Close();
                    }
                }
                catch (Exception e)
                {
                    error = e;
                }
            });
            caller.Start();
            caller.Join();

            Assert.Null(error);
            Assert.Equal("Draft the plan", title);
            Assert.Equal("dalnono.taskPriority.high", priority);
            Assert.Equal(comment, comments.Single().id);
        }

        internal static int FreePort()
        {
            var listener = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            listener.Start();
            var port = ((System.Net.IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }
    }
}
