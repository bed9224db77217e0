/*
 * Drives the site's web services end to end against the shared SiteServer fixture. Login posts the
 * admin credentials to the ASMX login and returns a session string. Call builds a fresh
 * BasicHttpBinding channel for one contract, puts that session into a SessionCookie SOAP header
 * and makes a single call. Post writes items and comments through the JSON REST routes, with the
 * same session sent as a SessionId cookie. Each test logs in first, then checks the answers, the
 * WebServiceException fault codes for bad sessions and unlicensed writes, and that the server
 * keeps answering after an abandoned request or after another module's service host is activated.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.Xml.Linq;
using Calbetro.Platform.WebService;
using Xunit;

namespace Calbetro.Platform.Web.Tests
{
    /// <summary>
    /// The platform's WCF services as the add-ins reach them: a client built from Calbetro.Platform.WebService's own contracts
    /// over BasicHttpBinding at webService/platform/basic/, sending the session of Login.asmx/Login in
    /// the SessionCookie header.
    /// </summary>
    [Collection("Site")]
    public class WcfTests
    {
        /// <summary>
        /// The fixture shared by the "Site" collection: its Uri is the base of every address built
        /// here, and its Client() gives the HTTP client for the calls that do not go through WCF.
        /// </summary>
        private readonly SiteServer server;

        public WcfTests(SiteServer server)
        {
            this.server = server;
        }

        /// <summary>
        /// Mono's WCF client does not hand a contract's [ServiceKnownType]s to the serializers of its
        /// replies; this gives them the contract's own known types, as .NET's client does.
        /// </summary>
        private sealed class ContractKnownTypes : DataContractSerializerOperationBehavior
        {
            /// <summary>
            /// Read once from the contract's ServiceKnownType attributes, inherited ones included,
            /// and appended to every serializer this behavior makes for the operation.
            /// </summary>
            private readonly Type[] knownTypes;

            public ContractKnownTypes(OperationDescription operation, Type contract) : base(operation)
            {
                // Only attributes on the contract type passed in are collected here, not any
                // placed on individual operations.
                knownTypes = contract.GetCustomAttributes(typeof(ServiceKnownTypeAttribute), true).Cast<ServiceKnownTypeAttribute>().Select(a => a.Type).ToArray();
            }

            public override System.Runtime.Serialization.XmlObjectSerializer CreateSerializer(Type type, string name, string ns, IList<Type> types)
            {
                // The caller's known types come first, then the contract's. A null list is treated
                // as empty, because Concat throws on a null source.
                return new System.Runtime.Serialization.DataContractSerializer(type, name, ns, (types ?? new Type[0]).Concat(knownTypes));
            }
        }

        /// <summary>
        /// Builds a new ChannelFactory for every call. The service name goes between
        /// webService/platform/basic/ and .svc/basic, so a relative name resolves against
        /// server.Uri. For example, ../../project/basic/ProjectWebService becomes
        /// webService/project/basic/ProjectWebService.svc/basic. Any exception thrown by call, a
        /// FaultException included, propagates after the factory is aborted.
        /// </summary>
        private TResult Call<TContract, TResult>(string service, string session, Func<TContract, TResult> call)
        {
            var factory = new ChannelFactory<TContract>(new BasicHttpBinding(), new EndpointAddress(new Uri(server.Uri, "webService/platform/basic/" + service + ".svc/basic")));
            foreach (var operation in factory.Endpoint.Contract.Operations)
            {
                // The default serializer behavior must be replaced before CreateChannel opens the
                // factory, which is when the operation behaviors are applied.
                operation.Behaviors.Remove<DataContractSerializerOperationBehavior>();
                operation.Behaviors.Add(new ContractKnownTypes(operation, typeof(TContract)));
            }
            try
            {
                var channel = factory.CreateChannel();
                // The scope makes this channel's context OperationContext.Current, so the header
                // added next goes out with the one call made inside it. A call made after the
                // scope is disposed would carry no SessionCookie header.
                using (new OperationContextScope((IContextChannel)channel))
                {
                    // The header content is the raw session string from Login. An unknown value is
                    // answered with an UnauthorizedAccessException fault, as the last test checks.
                    OperationContext.Current.OutgoingMessageHeaders.Add(MessageHeader.CreateHeader("SessionCookie", "Calbetro", session));
                    return call(channel);
                }
            }
            finally
            {
                // Runs whether call returned or threw. Abort tears the factory and its channel
                // down without the graceful close, which can itself throw when a channel is
                // faulted.
                factory.Abort();
            }
        }

        /// <summary>
        /// Posts the admin user's form credentials and returns the text value of the XML element in
        /// the answer. That string serves both as the SOAP SessionCookie header and as the REST
        /// SessionId cookie.
        /// </summary>
        private string Login()
        {
            using (var client = server.Client())
            {
                var credentials = new FormUrlEncodedContent(new Dictionary<string, string> { { "username", "admin" }, { "password", SiteServer.AdminPassword } });
                return XElement.Parse(client.PostAsync("Login.asmx/Login", credentials).Result.Content.ReadAsStringAsync().Result).Value;
            }
        }

        [Fact]
        public void CoreWebServiceReadsTheAccountsAndADataSetOfTheSampleTasks()
        {
            var session = Login();

            // The Cast expects every account to have been read as a string-keyed dictionary; any
            // other item type throws before Contains runs.
            var accounts = Call<ICoreWebServiceBasic, object[]>("CoreWebService", session, core => core.AccountList());
            Assert.Contains(accounts.Cast<IDictionary<string, object>>(), a => (string)a["username"] == "admin");

            // The dataset is defined by the expression alone, with a default query configuration.
            // One sample task must be among the items and another must not.
            var data = Call<ICoreWebServiceBasic, DatasetDataSetDataOut>("CoreWebService", session,
                core => core.DataSetExecuteQuery(new DataSetIn { name = "Urgent tasks", expression = "$priority == ID(\"dalnono.taskPriority.high\")" }, new DatasetQueryConfigIn()));
            Assert.Contains(data.items.Cast<IDictionary<string, object>>(), i => Equals(i["title"], "Plan the launch"));
            Assert.DoesNotContain(data.items.Cast<IDictionary<string, object>>(), i => Equals(i["title"], "Write the announcement"));
        }

        [Fact]
        public void AClientOfTheProjectServiceListsProjectsAndItsUnlicensedCreateIsRefused()
        {
            // Calbetro.Project.WebService's contract at webService/project/basic/, where the Project add-in addresses it.
            const string service = "../../project/basic/ProjectWebService";
            var session = Login();
            // A project made through the site's own MVC call, as the Project extension's pages make it.
            using (var client = server.Client())
            {
                // The project is created over the site's MVC route, authenticated by the SessionId
                // cookie rather than the SOAP header, so the WCF list below has a project to find.
                // The JSON answer's success flag must be true, and the raw body becomes the
                // assertion message when it is not.
                var request = new HttpRequestMessage(HttpMethod.Post, "PPM/ProjectSite/CreateNewProject") { Content = new StringContent("{\"project\":{\"name\":\"Vostok\"}}", System.Text.Encoding.UTF8, "application/json") };
                request.Headers.Add("Cookie", "SessionId=" + session);
                var created = client.SendAsync(request).Result.Content.ReadAsStringAsync().Result;
                Assert.True((bool)Newtonsoft.Json.Linq.JObject.Parse(created)["success"], created);
            }
            // ProjectListProjects is given null. The new project must be listed with exactly the
            // status string shown.
            var projects = Call<Calbetro.Project.WebService.ICoreWebServiceBasic, Calbetro.Project.WebService.ProjectOut[]>(service, session, project => project.ProjectListProjects(null));
            Assert.Contains(projects, p => p.name == "Vostok" && p.status == "dalnono.project.active");

            // A create through the WCF contract must fail with a typed fault whose Detail.Code
            // names the license exception, even though the MVC create above succeeded.
            var refused = Assert.Throws<FaultException<WebServiceException>>(() => Call<Calbetro.Project.WebService.ICoreWebServiceBasic, string>(service, session,
                project => project.ProjectCreateProject(new Calbetro.Project.WebService.ProjectIn { name = "Luna" })));
            Assert.Equal("OperationRequiresLicenseException", refused.Detail.Code);
        }

        [Fact]
        public void AClientOfTheTrackerServiceReadsItsEndpointsAndItsUnlicensedCreateIsRefused()
        {
            // Calbetro.Tracker.WebService's contract at webService/tracker/basic/, where Calbetro.OutlookAddin.Core's Connection addresses it: its host opens
            // under Mono and its calls reach the Tracker extension's operations.
            const string service = "../../tracker/basic/TrackerWebService";
            var session = Login();
            // The result is compared with the two-character string "[]", so it must arrive as that
            // string, the text of an empty JSON array.
            Assert.Equal("[]", Call<Calbetro.Tracker.WebService.ICoreWebServiceBasic, object>(service, session, tracker => tracker.TrackerListEndpoints()));

            var refused = Assert.Throws<FaultException<WebServiceException>>(() => Call<Calbetro.Tracker.WebService.ICoreWebServiceBasic, string>(service, session,
                tracker => tracker.TrackerCreate(null, new Calbetro.Tracker.WebService.TrackerIn { name = "Support" })));
            Assert.Equal("OperationRequiresLicenseException", refused.Detail.Code);
        }

        [Fact]
        public void ACallWhoseClientLeavesBeforeSendingItsWholeBodyDoesNotEndTheServer()
        {
            var session = Login();
            Assert.NotEmpty(Call<ICoreWebServiceBasic, object[]>("CoreWebService", session, core => core.AccountList()));
            // A raw socket sends headers that promise 5000 bytes of body but only the opening tag
            // of a SOAP envelope. It then waits half a second so the server starts reading, and
            // closes with the body unfinished.
            using (var socket = new System.Net.Sockets.TcpClient("127.0.0.1", server.Uri.Port))
            {
                var request = System.Text.Encoding.ASCII.GetBytes("POST /webService/platform/basic/CoreWebService.svc/basic HTTP/1.1\r\nHost: " + server.Uri.Authority +
                    "\r\nContent-Type: text/xml; charset=utf-8\r\nSOAPAction: \"x\"\r\nContent-Length: 5000\r\n\r\n<s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\">");
                socket.GetStream().Write(request, 0, request.Length);
                System.Threading.Thread.Sleep(500);
            }
            // This extra second gives the server time to meet the dropped connection before the
            // same AccountList call checks that it still answers.
            System.Threading.Thread.Sleep(1000);
            Assert.NotEmpty(Call<ICoreWebServiceBasic, object[]>("CoreWebService", session, core => core.AccountList()));
        }

        /// <summary>
        /// Posts a JSON body to a REST path with the session cookie and returns the Response member
        /// of the JSON envelope as a string. The callers use that string as the ID of the new item
        /// or comment.
        /// </summary>
        private string Post(string session, string path, string json)
        {
            using (var client = server.Client())
            {
                var request = new HttpRequestMessage(HttpMethod.Post, path) { Content = new StringContent(json, System.Text.Encoding.UTF8, "application/json") };
                request.Headers.Add("Cookie", "SessionId=" + session);
                return (string)Newtonsoft.Json.Linq.JObject.Parse(client.SendAsync(request).Result.Content.ReadAsStringAsync().Result)["Response"];
            }
        }

        [Fact]
        public void TheSharepointServiceAnswersAtItsSvcAddressAndTheSiteServicesStillDo()
        {
            // A task of the sample list (taskContainer.1) with a comment, made over REST.
            var session = Login();
            // The returned task ID is reused as the comment route and as the ID asked of the
            // Sharepoint sync service.
            var task = Post(session, "Api/Item/taskContainer.1", "{\"title\":[\"Shared with SharePoint\"]}");
            // The body is a JSON string literal, so the comment text itself is posted, and the new
            // comment's ID comes back.
            var comment = Post(session, "Api/Comment/" + task, "\"Looks good\"");

            // Calbetro.SharepointSync.Core's BDC service at webService/sharepoint/, its host made by SharepointHostFactory, read as SharePoint's
            // external list reads it (the user as DOMAIN\login).
            var factory = new ChannelFactory<Calbetro.SharepointSync.Core.Sharepoint.Service.ISharepointSyncService>(new BasicHttpBinding(), new EndpointAddress(new Uri(server.Uri, "webService/sharepoint/SharepointSyncService.svc")));
            try
            {
                var sharepoint = factory.CreateChannel();
                Assert.Equal("Shared with SharePoint", sharepoint.GetTaskById(task, "TEST\\admin").title);
                // Single() requires exactly one comment on the task, the one posted above, with
                // its ID matching the one the REST call returned.
                Assert.Equal(comment, sharepoint.GetComments(task, "TEST\\admin").Single().id);
            }
            finally
            {
                factory.Abort();
            }

            // A service activated after it is still made by its own host.
            Assert.NotEmpty(Call<ICoreWebServiceBasic, object[]>("CoreWebService", session, core => core.AccountList()));
        }

        [Fact]
        public void TheSharepointServiceRefusesAnUnknownUserEveryTimeWhicheverCallItsThreadRanBefore()
        {
            // The service's worker threads take turns; a user that the platform does not know is refused
            // even on a thread whose last call was the admin's.
            var task = Post(Login(), "Api/Item/taskContainer.1", "{\"title\":[\"Kept from strangers\"]}");
            var factory = new ChannelFactory<Calbetro.SharepointSync.Core.Sharepoint.Service.ISharepointSyncService>(new BasicHttpBinding(), new EndpointAddress(new Uri(server.Uri, "webService/sharepoint/SharepointSyncService.svc")));
            try
            {
                var sharepoint = factory.CreateChannel();
                // Twenty rounds alternate a known and an unknown user on one channel, so refusals
                // are checked on whichever worker thread the previous admin call used. ThrowsAny
                // accepts any FaultException, typed or not.
                for (var i = 0; i < 20; i++)
                {
                    Assert.Equal("Kept from strangers", sharepoint.GetTaskById(task, "TEST\\admin").title);
                    Assert.ThrowsAny<FaultException>(() => sharepoint.GetTaskById(task, "TEST\\nobody"));
                }
            }
            finally
            {
                factory.Abort();
            }
        }

        [Fact]
        public void AdministrationWebServiceListsTheInstalledProducts()
        {
            // No serial is valid here, so no product is installed: the core answers an empty list.
            Assert.Equal("[]", Call<IAdministrationWebServiceBasic, string>("AdministrationWebService", Login(), admin => admin.LicensingListInstalledProducts()));
        }

        [Fact]
        public void BadCredentialsAndAnUnlicensedWriteGetTheWebServiceExceptionFault()
        {
            // A made-up session string is sent as the SessionCookie header and must be refused
            // with the UnauthorizedAccessException code.
            var refused = Assert.Throws<FaultException<WebServiceException>>(() =>
                Call<ICoreWebServiceBasic, object[]>("CoreWebService", "no-such-session", core => core.AccountList()));
            Assert.Equal("UnauthorizedAccessException", refused.Detail.Code);

            // The configuration goes as a JSON string whose Expression holds escaped quotes. The
            // test only needs the call to reach the license check and be refused there.
            var unlicensed = Assert.Throws<FaultException<WebServiceException>>(() =>
                Call<ICoreWebServiceBasic, object>("CoreWebService", Login(), core => core.DataSetCreateConfiguration("{\"Name\":\"Urgent tasks\",\"Expression\":\"$priority == ID(\\\"dalnono.taskPriority.high\\\")\"}")));
            Assert.Equal("OperationRequiresLicenseException", unlicensed.Detail.Code);

            // A dictionary sent as object (the contract's known types) is read by the service and reaches the core.
            var task = Assert.Throws<FaultException<WebServiceException>>(() =>
                Call<ICoreWebServiceBasic, string>("CoreWebService", Login(), core => core.TaskCreate("user.taskContainer.1", new Dictionary<string, object> { { "title", "Call the printer" } })));
            Assert.Equal("OperationRequiresLicenseException", task.Detail.Code);
        }
    }
}
