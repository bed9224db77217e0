using System.Collections.Generic;
using System.Linq;
using System.Net;
using Calbetro.Logics;
using Calbetro.Platform;
using Calbetro.Tracker.DomainModel;
using Newtonsoft.Json;
using Xunit;
using static Calbetro.Platform.Core.NameExtensions;

namespace Calbetro.Tracker.Core.Tests
{
    /// <summary>Job: an endpoint call fills the request from the item's values and reads item values back from the reply.</summary>
    public class EndpointCallTests : IClassFixture<TrackerCore>
    {
        readonly TrackerCore core;

        public EndpointCallTests(TrackerCore core)
        {
            this.core = core;
            // The store assembly is loaded before any name is made, as the server does, so a core started later in this process works.
            System.AppDomain.CurrentDomain.Load("Calbetro.Storage.Core.Net");
            // The text of a completed call's status, which no text here holds, for the call's history entry.
            using (var context = Platform.Core.Application.Instance.CreateSystemTransactionContext())
            {
                context.Model.AddStatement(new UriNameFormatter().Parse(Logics.Names.Root, "http://calbetro.com/text/dalnono/platform/webServiceCall/result#completed"),
                    Logics.Ontology.Serializer.Names.LocalizedValue, Literals.CreateLiteral("Completed"));
                context.Commit();
            }
        }

        static readonly WebServiceCallClient Client = new WebServiceCallClient(null, null);

        [Fact]
        public void ReplyValuesAreReadByBodyXPathJsonPathAndHeader()
        {
            QName whole = Logics.Names.CreateConstant("epWhole"), xml = Logics.Names.CreateConstant("epXml"), json = Logics.Names.CreateConstant("epJson"), header = Logics.Names.CreateConstant("epHeader");
            var rules = new WebServiceCallResponse
            {
                ParseRules = new List<ParseRule>
                {
                    new ParseRule { Method = ParseMethod.AsIs, Field = whole },
                    new ParseRule { Method = ParseMethod.XPath, Field = xml, Path = "//id" },
                    new ParseRule { Method = ParseMethod.JsonPath, Field = json, Path = "$.id" },
                    new ParseRule { Method = ParseMethod.Header, Field = header, Path = "X-Ticket" },
                }
            };
            var reply = new WebServiceCallResult { Body = "{\"id\":\"T-7\"}", Headers = new Dictionary<string, string> { { "X-Ticket", "42" } }, ResponseCode = HttpStatusCode.OK };

            var values = Client.ParseResponse(reply, rules);

            Assert.Equal(new[] { "{\"id\":\"T-7\"}" }, values[whole]);
            Assert.Equal(new[] { "T-7" }, values[json]);
            Assert.Equal(new[] { "42" }, values[header]);
            // The body is no XML: the rule fails, and its field is still there, empty.
            Assert.Empty(values[xml]);
        }

        [Fact]
        public void RequestTemplatesEscapeValuesForTheirPlace()
        {
            var data = new Dictionary<string, IEnumerable<string>> { { "$title", new[] { "a \"b\" & c" } }, { "$empty", new[] { " " } }, { "$name", new[] { "say \"hi\"" } } };

            Assert.Equal("q=a%20%22b%22%20%26%20c&e={$empty}", Client.PrepareStringData(data, "q={$title}&e={$empty}", null, true));
            Assert.Equal("{\"t\":\"say \\\"hi\\\"\"}", Client.PrepareStringData(data, "{\"t\":\"{$name}\"}", "application/json"));
            Assert.Equal("<t>a \"b\" &amp; c</t>", Client.PrepareStringData(data, "<t>{$title}</t>", "text/xml"));
        }

        /// <summary>A listener on a free local port that answers each request with the given reply after a second, and an endpoint of the tracker for its address.</summary>
        HttpListener Answer(string uid, string reply, out string endpoint)
        {
            var port = new System.Net.Sockets.TcpListener(IPAddress.Loopback, 0);
            port.Start();
            var address = "http://127.0.0.1:" + ((IPEndPoint)port.LocalEndpoint).Port + "/";
            port.Stop();
            var listener = new HttpListener();
            listener.Prefixes.Add(address);
            listener.Start();
            System.Threading.Tasks.Task.Run(() =>
            {
                while (listener.IsListening)
                {
                    var received = listener.GetContext();
                    System.Threading.Thread.Sleep(1000);
                    using (var writer = new System.IO.StreamWriter(received.Response.OutputStream))
                        writer.Write(reply);
                }
            });
            endpoint = (string)core.SystemCall("Tracker", "SetEndpointConfiguration", JsonConvert.SerializeObject(new { uid, name = uid, address, requestTimeout = 10000, repeatCount = 1 }));
            return listener;
        }

        /// <summary>A tracker whose item prototype has a Reply field and a workflow Open -> (Finish) -> Done, where Open makes the given calls.</summary>
        (string tracker, string prototype) NewTracker(string name, object[] webServiceCalls = null)
        {
            var open = (string)core.SystemCall("Workflow", "CreateState", null, new Dictionary<string, object> { { "name", "Open" } });
            var done = (string)core.SystemCall("Workflow", "CreateState", null, new Dictionary<string, object> { { "name", "Done" } });
            var prototype = (string)core.SystemCall("Tracker", "CreateObjectPrototype", null, new Dictionary<string, object> { { "prototypeName", name }, { "workflow", null }, { "property", new[] { new Dictionary<string, object> { { "id", "reply" }, { "name", "Reply" }, { "type", "string" } } } } });
            // The field's display type, which no rule here derives from its type.
            using (var context = Platform.Core.Application.Instance.CreateSystemTransactionContext())
            {
                context.Model.AddStatement("reply".ToQName(), Platform.Core.Names.Property.PropertyTypeDisplay, Logics.Names.CreateConstant("string"));
                context.Commit();
            }
            var workflow = new
            {
                events = new object[] { new { id = "wfOpen", uid = "e1", name = "Open", type = "Start", state = new { id = open, name = "Open" }, webServiceCalls }, new { id = "wfDone", uid = "e2", name = "Done", type = "Stop", state = new { id = done, name = "Done" } } },
                transitions = new object[] { new { id = "wfFinish", uid = "t1", name = "Finish", source = "wfOpen", target = "wfDone", sourceUid = "e1", targetUid = "e2" } },
            };
            core.SystemCall("Workflow", "SetConfiguration", prototype, JsonConvert.SerializeObject(workflow));
            var workspace = (string)core.SystemCall("Workspace", "Create", null, null, new Dictionary<string, object> { { "name", name } });
            return ((string)core.SystemCall("Tracker", "Create", null, new Dictionary<string, object> { { "name", name }, { "prototypeId", prototype }, { "workspace", workspace } }), prototype);
        }

        string FileItem((string tracker, string prototype) t, string title)
        {
            return (string)core.SystemCall("Tracker", "CreateObject", null, t.prototype, new Dictionary<string, object> { { "title", title }, { "container", t.tracker } });
        }

        static string Reply(string item)
        {
            using (var context = Platform.Core.Application.Instance.CreateSystemQueryContext())
                return context.Model.GetFact<string>(item.ToQName(), "reply".ToQName());
        }

        [Fact]
        public void WithSyncInvokeTheOtherCallsStillRunWhenOneHasLostItsEndpoint()
        {
            var gone = (string)core.SystemCall("Tracker", "SetEndpointConfiguration", JsonConvert.SerializeObject(new { uid = "goneHook", name = "goneHook", address = "http://127.0.0.1/", requestTimeout = 10000, repeatCount = 1 }));
            core.SystemCall("Tracker", "DeleteEndpointConfiguration", gone);
            string endpoint;
            using (Answer("keptHook", "Answered", out endpoint))
            {
                var endpoints = new[] { gone, endpoint };
                // An event's calls, and a trigger's call activities.
                var called = NewTracker("Kept", endpoints.Select(e => (object)new { name = "Ask", endpoint = e, request = new { method = "POST", query = "ask", body = "{$title}" }, response = new { parseRules = new[] { new { method = "AsIs", field = "reply" } }, expectedStatusCode = 200 } }).ToArray());
                var triggered = NewTracker("KeptTriggered");
                var activities = endpoints.Select(e => new { activityType = "ServiceCallActivity", name = "Ask", endpoint = e, request = new { method = "POST", query = "ask", body = "{$title}" }, response = new { parseRules = new[] { new { method = "AsIs", field = "reply" } }, expectedStatusCode = 200 } });
                core.SystemCall("Activity", "CreateEventTrigger", JsonConvert.SerializeObject(new { name = "ask", eventTriggerType = "OnCreate", sourcePrototype = triggered.prototype, activities }));
                Api.EnableSyncInvokeWebServiceCalls(true);
                try
                {
                    Assert.Equal("Answered", Reply(FileItem(called, "Question")));
                    Assert.Equal("Answered", Reply(FileItem(triggered, "Question")));
                }
                finally
                {
                    Api.EnableSyncInvokeWebServiceCalls(false);
                }
            }
        }

        [Fact]
        public void WithSyncInvokeATriggersCallHasWrittenItsReplyToTheItemWhenTheCreateReturns()
        {
            string endpoint;
            using (Answer("syncHook", "Answered", out endpoint))
            {
                var t = NewTracker("Answered");
                var call = new { activityType = "ServiceCallActivity", name = "Ask", endpoint, request = new { method = "POST", query = "ask", body = "{$title}" }, response = new { parseRules = new[] { new { method = "AsIs", field = "reply" } }, expectedStatusCode = 200 } };
                core.SystemCall("Activity", "CreateEventTrigger", JsonConvert.SerializeObject(new { name = "ask", eventTriggerType = "OnCreate", sourcePrototype = t.prototype, activities = new[] { call } }));
                Api.EnableSyncInvokeWebServiceCalls(true);
                try
                {
                    var item = FileItem(t, "Question");
                    Assert.Equal("Answered", Reply(item));
                }
                finally
                {
                    Api.EnableSyncInvokeWebServiceCalls(false);
                }
            }
        }
    }
}
