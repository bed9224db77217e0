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
using Calbetro.SharepointSync.Core.Sharepoint.Service;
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

    public class SyncJobsTests : IClassFixture<SharepointCore>
    {
        readonly SharepointCore core;

        public SyncJobsTests(SharepointCore core)
        {
            this.core = core;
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
        static string WaitForStatus(string integration)
        {
            for (var i = 0; i < 300; i++)
            {
                using (var context = SharepointManager.CreateQueryContext(true))
                {
                    var status = SharepointManager.GetSite(context, integration).status;
                    if (status == SharepointManager.Names.StatusUpToDate.ToClientString() || status == SharepointManager.Names.StatusFailed.ToClientString())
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
            // first commit does not hold).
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

        /// <summary>
        /// SharePoint's external list calls the BDC service over BasicHttpBinding for the user of the site ("DOMAIN\\login"):
        /// it reads a task of the synced group (the host is described with the group's data set when it is made).
        /// </summary>
        [Fact]
        public void TheBdcServiceGivesSharepointATaskOfTheGroup()
        {
            var container = (string)core.SystemCall("TaskContainer", "Create", null, Data("name", "Shared"));
            var task = (string)core.SystemCall("Task", "Create", null, Data("title", "Draft the plan", "container", container));
            var comment = (string)core.SystemCall("Comment", "Add", Data("parent", task, "value", "Looks good"));
            var integration = Connect("http://sharepoint.test/sites/bdc" + Guid.NewGuid().ToString("N"), container);
            Assert.Equal(SharepointManager.Names.StatusUpToDate.ToClientString(), WaitForStatus(integration));

            var address = new Uri("http://127.0.0.1:" + FreePort() + "/webService/sharepoint/SharepointSyncService.svc");
            string title = null;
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
                        title = service.GetTaskById(task, "TEST\\admin").title;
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
            Assert.Equal(comment, comments.Single().id);
        }

        static int FreePort()
        {
            var listener = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            listener.Start();
            var port = ((System.Net.IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }
    }
}
