/*
 * Starts the core once per test class over a fresh temp database, logged in as the administrator,
 * and drives the tracker extension through Api.Call in that core's own process. TrackerCore is the
 * xUnit class fixture that owns the core, and its SystemCall is the single way the tests make
 * server calls, each in its own committed system transaction. TrackerJobsTests builds each
 * scenario from NewTracker, FileItem and Move, then reads results back from the model in separate
 * query contexts. Local HttpListeners, a fake IMAP server and in-memory zip archives stand in for
 * the outside parties. Application.Instance, WebConfiguration and the Api switches are
 * process-wide, so every switch a test turns on is turned off again before it ends.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Calbetro.Logics;
using Calbetro.Platform;
using Calbetro.Platform.Core;
using Calbetro.Platform.EmailHandler.Tests;
using Calbetro.Tracker.DomainModel;
using Calbetro.Tracker.DomainModel.Transfer;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;
using static Calbetro.Platform.Core.NameExtensions;

// The core is started once in this process and the extension's managers are shared statics: the classes run one after another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Calbetro.Tracker.Core.Tests
{
    /// <summary>
    /// The core started over a new database folder, as the server starts it, with the Tracker extension beside it
    /// (its api.n3 and extension.n3 in the ontology folder's extensions/Tracker/); the tracker's jobs run through Api.Call.
    /// </summary>
    public sealed class TrackerCore : IDisposable
    {
        /// <summary>
        /// Runs once for all tests of the class that uses it, so they share one database and one
        /// logged-in session. The order is needed: the store assembly loads first, the database
        /// folder is set on the process-wide WebConfiguration, and only then is
        /// Application.Instance read.
        /// </summary>
        public TrackerCore()
        {
            AppDomain.CurrentDomain.Load("Calbetro.Storage.Core.Net");
            // The folder name is "tracker" plus a GUID's 32 hex digits, so each fixture starts on
            // an empty database of its own.
            var dir = Path.Combine(Path.GetTempPath(), "tracker" + Guid.NewGuid().ToString("N"));
            System.IO.Directory.CreateDirectory(dir);
            WebConfiguration.DatabaseDir = dir;
            WebConfiguration.StreamsDir = null;
            var app = Platform.Core.Application.Instance;
            // The admin's password set as the server's -editAdminAccount sets it; calls are made in its session.
            app.CryptManagerAsym.SetNewKey(false);
            // The password goes in encrypted with the key that was just made, and the account is
            // marked active so the login on the next line can succeed.
            Api.EditAdminAccount(new Dictionary<string, object> { { "username", "admin" }, { "password", app.CryptManagerAsym.Encrypt("Admin-pass1") }, { "active", true } });
            // Login returns a session, and Impersonate makes it current for the calls that follow.
            Api.Impersonate(Api.Login("admin", "Admin-pass1"));
        }

        /// <summary>A call in the system session, committed when it returns.</summary>
        public object SystemCall(string className, string method, params object[] parameters)
        {
            // Api.Call hands back the method's return value through the out parameter, and this
            // method returns it unchanged, so callers cast it to the id, string or dictionary they
            // expect.
            object result;
            // Each call gets its own system transaction, so its changes are visible to any later
            // call or query context.
            using (var context = Platform.Core.Application.Instance.CreateSystemTransactionContext())
            {
                // The parameters are positional for the named class and method on the "Core"
                // service, which is why callers pass explicit nulls for arguments they do not use.
                // If the call throws, Commit is skipped and the exception reaches the test, which
                // AMoveThatTheItemsStateDoesNotAllowIsRefused relies on.
                Api.Call(new Api.CallContext { RequestContext = context }, "Core", className, method, parameters, out result);
                context.Commit();
            }
            return result;
        }

        /// <summary>
        /// Shuts down the core's Api once, after the last test of the class.
        /// </summary>
        public void Dispose()
        {
            Api.Dispose();
        }
    }

    /// <summary>
    /// Each test builds its own tracker, prototype and workflow under its own name in the shared
    /// database, so tests do not depend on one another's items.
    /// </summary>
    public class TrackerJobsTests : IClassFixture<TrackerCore>
    {
        /// <summary>
        /// The account id used both as the Open task's only possible assignee and as the target of
        /// Reassign.
        /// </summary>
        const string Admin = "dalnono.account.admin";
        readonly TrackerCore core;

        /// <summary>
        /// xUnit passes every test the same TrackerCore instance.
        /// </summary>
        public TrackerJobsTests(TrackerCore core)
        {
            this.core = core;
        }

        /// <summary>A tracker whose item prototype has a workflow Open -> (Finish) -> Done; the subtask made at Open may go to the admin. With a reply, the prototype has a Reply field.</summary>
        (string tracker, string prototype, string finish, string open, string done) NewTracker(string name, object timebasedTransition = null, object[] webServiceCalls = null, bool withReply = false, object[] doneWebServiceCalls = null)
        {
            // Two workflow states are created first, because the workflow's events below refer to
            // them by the ids returned here.
            var open = (string)core.SystemCall("Workflow", "CreateState", null, new Dictionary<string, object> { { "name", "Open" } });
            var done = (string)core.SystemCall("Workflow", "CreateState", null, new Dictionary<string, object> { { "name", "Done" } });
            // The prototype is created without a workflow; the workflow is attached further down
            // with SetConfiguration.
            var settings = new Dictionary<string, object> { { "prototypeName", name }, { "workflow", null } };
            // The optional field's id is "reply", which the AsIs parse rule in Call and the Reply
            // reader both use.
            if (withReply)
                settings["property"] = new[] { new Dictionary<string, object> { { "id", "reply" }, { "name", "Reply" }, { "type", "string" } } };
            var prototype = (string)core.SystemCall("Tracker", "CreateObjectPrototype", null, settings);
            if (withReply)
            {
                // The field's display type, which no rule here derives from its type.
                using (var context = Platform.Core.Application.Instance.CreateSystemTransactionContext())
                {
                    // Written in its own committed transaction, before the workflow and tracker
                    // are made.
                    context.Model.AddStatement("reply".ToQName(), Platform.Core.Names.Property.PropertyTypeDisplay, Logics.Names.CreateConstant("string"));
                    context.Commit();
                }
            }
            // Serialized to JSON: events and the transition are linked both by id (source/target)
            // and by uid (sourceUid/targetUid). Open is the Start event and Done the Stop event.
            // Arguments that are not given are serialized as null.
            var workflow = new
            {
                events = new object[]
                {
                    new { id = "wfOpen", uid = "e1", name = "Open", type = "Start", state = new { id = open, name = "Open" }, taskRule = new { id = "wfOpenTask", possibleAssignees = new[] { Admin } }, timebasedTransition, webServiceCalls },
                    new { id = "wfDone", uid = "e2", name = "Done", type = "Stop", state = new { id = done, name = "Done" }, webServiceCalls = doneWebServiceCalls },
                },
                transitions = new object[] { new { id = "wfFinish", uid = "t1", name = "Finish", source = "wfOpen", target = "wfDone", sourceUid = "e1", targetUid = "e2" } },
            };
            // SetConfiguration takes the prototype id and the workflow as a JSON string.
            core.SystemCall("Workflow", "SetConfiguration", prototype, JsonConvert.SerializeObject(workflow));
            // The configuration is read back so that the transition id returned below is the one
            // the server stored, which Move then uses.
            var stored = JObject.Parse((string)core.SystemCall("Workflow", "GetWorkflowConfiguration", prototype));

            var workspace = (string)core.SystemCall("Workspace", "Create", null, null, new Dictionary<string, object> { { "name", name } });
            // The tracker is tied to the prototype its items are made from and to the workspace
            // made just before.
            var tracker = (string)core.SystemCall("Tracker", "Create", null, new Dictionary<string, object>
            {
                { "name", name }, { "prototypeId", prototype }, { "workspace", workspace }
            });
            // Returns ids as client strings. For example, finish is the id of transitions[0] in
            // the stored JSON and open and done are the state ids from the first two calls.
            return (tracker, prototype, (string)stored["transitions"][0]["id"], open, done);
        }

        string FileItem(string tracker, string prototype, string title)
        {
            // The new item is placed in the tracker through "container" and enters the workflow's
            // Start event, so the Open state's task, calls and triggers run as it is filed.
            return (string)core.SystemCall("Tracker", "CreateObject", null, prototype, new Dictionary<string, object> { { "title", title }, { "container", tracker } });
        }

        void Move(string item, string transition)
        {
            // Only the item and the transition are given; the other positional arguments are null.
            core.SystemCall("Tracker", "MoveObjectWorkflow", item, null, transition, null, null, null);
        }

        /// <summary>
        /// Opens a fresh system query context for each read, so it sees only committed changes, and
        /// returns the single fact of the subject and predicate as a QName.
        /// </summary>
        static QName Fact(string subject, QName predicate)
        {
            using (var context = Platform.Core.Application.Instance.CreateSystemQueryContext())
                return context.Model.GetFact(subject.ToQName(), predicate);
        }

        [Fact]
        public void AnItemIsFiledIntoATrackerReassignedAndMovedToTheNextState()
        {
            // NewTracker is called with only a name: no timed move and no web-service calls.
            var t = NewTracker("Bugs");
            Assert.Equal("Bugs", ((IDictionary<string, object>)core.SystemCall("Tracker", "Get", t.tracker))["name"]);

            var item = FileItem(t.tracker, t.prototype, "Crash");
            // A new item sits in the Open state as soon as CreateObject returns.
            Assert.Equal(t.open.ToQName(), Fact(item, Names.Workflow.WorkflowState));

            // After reassigning, the assignee is found through the item's current subtask, not on
            // the item itself.
            core.SystemCall("Tracker", "Reassign", item, Admin, null, null);
            var subtask = Fact(item, Names.TrackerObject.CurrentSubtask);
            Assert.Equal(Admin.ToQName(), Fact(subtask.ToClientString(), Platform.Core.Names.UserTask.TaskAssignee));

            // The Finish transition moves the item from Open into Done.
            Move(item, t.finish);
            Assert.Equal(t.done.ToQName(), Fact(item, Names.Workflow.WorkflowState));
        }

        [Fact]
        public void AMoveThatTheItemsStateDoesNotAllowIsRefused()
        {
            var t = NewTracker("Requests");
            var item = FileItem(t.tracker, t.prototype, "Access");
            // The first move succeeds and leaves the item in Done.
            Move(item, t.finish);

            // Done has no outgoing transition, so the second Finish is refused; the server's error
            // comes wrapped in a RequestException, with the workflow's exception as its inner one.
            var e = Assert.Throws<RequestException>(() => Move(item, t.finish));
            Assert.IsType<WrongTransitionFromCurrentEventException>(e.InnerException);
            // A refused move leaves the stored state unchanged.
            Assert.Equal(t.done.ToQName(), Fact(item, Names.Workflow.WorkflowState));
        }
    
        [Fact]
        public void AnItemMovesOnByItsEventsTimeBasedTransitionFromTheTimedQueue()
        {
            // The Open event moves its items on by Finish at their creation date, that is at once.
            var t = NewTracker("Timed", new { transition = "wfFinish", expression = "$creationDate" });
            // The item is filed while the timed queues are still off, so its move can only come
            // from the queues switched on below.
            var item = FileItem(t.tracker, t.prototype, "Late");

            // The loop polls up to 100 times at 200 ms, so it waits about 20 seconds at most and
            // stops early once the item is in Done.
            Api.TimedEventsQueuesSwitch(true);
            try
            {
                for (var i = 0; i < 100 && !t.done.ToQName().Equals(Fact(item, Names.Workflow.WorkflowState)); i++)
                    System.Threading.Thread.Sleep(200);
            }
            finally
            {
                // Switched off in finally so the other tests never run with the timed queues on.
                Api.TimedEventsQueuesSwitch(false);
            }
            // Checked again after the loop, so a timed-out wait ends in a failed assertion and not
            // a silent pass.
            Assert.Equal(t.done.ToQName(), Fact(item, Names.Workflow.WorkflowState));
        }

        /// <summary>An HTTP listener on a free local port, and an endpoint configuration of the tracker for its address.</summary>
        System.Net.HttpListener Listen(string uid, out string endpoint)
        {
            // Port 0 makes the system pick a free port; the TcpListener is stopped right away so
            // that the HttpListener can bind the same port.
            var port = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            port.Start();
            var address = "http://127.0.0.1:" + ((System.Net.IPEndPoint)port.LocalEndpoint).Port + "/";
            port.Stop();
            var listener = new System.Net.HttpListener();
            listener.Prefixes.Add(address);
            listener.Start();
            // The endpoint is stored with a 10 000 ms timeout and repeatCount 1, and the id
            // returned is what call configurations name as their endpoint.
            endpoint = (string)core.SystemCall("Tracker", "SetEndpointConfiguration", JsonConvert.SerializeObject(new { uid, name = uid, address, requestTimeout = 10000, repeatCount = 1 }));
            return listener;
        }

        static string ReadBody(System.Net.HttpListenerContext received)
        {
            // Reads the whole request body as text; disposing the reader also closes the request
            // stream.
            using (var reader = new StreamReader(received.Request.InputStream))
                return reader.ReadToEnd();
        }

        [Fact]
        public void AFiledItemsStartEventCallsItsEndpointOnALocalListener()
        {
            string endpoint;
            using (var listener = Listen("hook", out endpoint))
            {
                // Runs as the item enters Open: a POST to the endpoint's address plus "issues",
                // whose body template gets the item's title in place of {$title}.
                var call = new { name = "Notify", endpoint, request = new { method = "POST", query = "issues", body = "{\"title\":\"{$title}\"}" }, response = new { parseRules = new object[0], expectedStatusCode = 200 } };
                var t = NewTracker("Hooked", webServiceCalls: new object[] { call });

                // The wait is set up before the item is filed, so the request made while the item
                // is being filed is the one received.
                var received = listener.GetContextAsync();
                FileItem(t.tracker, t.prototype, "Broken build");

                // Wait returns false after 20 seconds, so a call that never arrives fails the test
                // instead of hanging it.
                Assert.True(received.Wait(20000));
                var body = ReadBody(received.Result);
                // Closing the response sends the reply, so the core's call finishes instead of
                // running into its timeout.
                received.Result.Response.Close();
                Assert.Equal("POST", received.Result.Request.HttpMethod);
                Assert.Equal("{\"title\":\"Broken build\"}", body);
            }
        }

        /// <summary>An event trigger (Activity.CreateEventTrigger) on a prototype with a web-service-call activity.</summary>
        string CreateTrigger(string prototype, string type, string origin, string endpoint, string query)
        {
            // The query string serves as the trigger's name, as the path under the listener's
            // address and as the body, so "created" arrives as path "/created" with body
            // "created".
            var call = new { activityType = "ServiceCallActivity", name = "Call " + query, endpoint, request = new { method = "POST", query, body = query }, response = new { parseRules = new object[0], expectedStatusCode = 200 } };
            // origin is null for a trigger on the whole prototype, or an event id to tie the
            // trigger to that event.
            return (string)core.SystemCall("Activity", "CreateEventTrigger", JsonConvert.SerializeObject(new { name = query, eventTriggerType = type, origin, sourcePrototype = prototype, activities = new[] { call } }));
        }

        [Fact]
        public void AnEventTriggerOfThePrototypeCallsItsEndpointWhenAnItemIsCreated()
        {
            string endpoint;
            using (var listener = Listen("triggerHook", out endpoint))
            {
                var t = NewTracker("Triggered");
                // OnCreate fires when an item of this prototype is created; no origin is needed.
                CreateTrigger(t.prototype, "OnCreate", null, endpoint, "created");

                var received = listener.GetContextAsync();
                FileItem(t.tracker, t.prototype, "New request");

                Assert.True(received.Wait(20000));
                var body = ReadBody(received.Result);
                received.Result.Response.Close();
                Assert.Equal("/created", received.Result.Request.Url.AbsolutePath);
                Assert.Equal("created", body);
            }
        }

        [Fact]
        public void AStateEventsTriggerRunsOnlyWhenItsOwnEventIsEntered()
        {
            string endpoint;
            using (var listener = Listen("stateHook", out endpoint))
            {
                var t = NewTracker("Staged");
                // The event ids are read from the stored configuration so that each trigger's
                // origin matches what the server kept.
                var events = JObject.Parse((string)core.SystemCall("Workflow", "GetWorkflowConfiguration", t.prototype))["events"];
                foreach (var e in events)
                    CreateTrigger(t.prototype, "OnStepEnter", (string)e["id"], endpoint, "entered" + e["name"]);

                var received = listener.GetContextAsync();
                // Filing the item enters Open, so only Open's trigger ("/enteredOpen") is expected
                // here.
                var item = FileItem(t.tracker, t.prototype, "Staged item");
                Assert.True(received.Wait(20000));
                received.Result.Response.Close();
                Assert.Equal("/enteredOpen", received.Result.Request.Url.AbsolutePath);

                // Done's trigger waits for the move into Done.
                received = listener.GetContextAsync();
                // One second without a request shows Done's trigger did not fire on filing; the
                // same pending wait then receives the request sent by the move.
                Assert.False(received.Wait(1000));
                Move(item, t.finish);
                Assert.True(received.Wait(20000));
                received.Result.Response.Close();
                Assert.Equal("/enteredDone", received.Result.Request.Url.AbsolutePath);
            }
        }

        /// <summary>A listener as Listen's that answers each request with the given reply after a second; the text of a completed call's status, which no text here holds, is added for the call's history.</summary>
        System.Net.HttpListener Answer(string uid, string reply, out string endpoint)
        {
            // The label statement is written and committed before the listener starts, and it is
            // added again on each call of this method.
            using (var context = Platform.Core.Application.Instance.CreateSystemTransactionContext())
            {
                context.Model.AddStatement(new UriNameFormatter().Parse(Logics.Names.Root, "http://calbetro.com/text/dalnono/platform/webServiceCall/result#completed"),
                    Logics.Ontology.Serializer.Names.LocalizedValue, Literals.CreateLiteral("Completed"));
                context.Commit();
            }
            var listener = Listen(uid, out endpoint);
            // Answers every request on a background task until the listener stops. The one-second
            // delay means a reply can only be on the item when a create or move returns if that
            // call waited for the endpoint's answer.
            System.Threading.Tasks.Task.Run(() =>
            {
                while (listener.IsListening)
                {
                    var received = listener.GetContext();
                    System.Threading.Thread.Sleep(1000);
                    // Disposing the writer closes the response stream, which ends the reply to the
                    // core.
                    using (var writer = new StreamWriter(received.Response.OutputStream))
                        writer.Write(reply);
                }
            });
            return listener;
        }

        /// <summary>
        /// A POST to "ask" with the item's title as body; the AsIs rule stores the whole reply body
        /// in the item's "reply" field. For example, an answer of "Answered" becomes that field's
        /// value.
        /// </summary>
        static object Call(string endpoint) => new { activityType = "ServiceCallActivity", name = "Ask", endpoint, request = new { method = "POST", query = "ask", body = "{$title}" }, response = new { parseRules = new[] { new { method = "AsIs", field = "reply" } }, expectedStatusCode = 200 } };

        /// <summary>
        /// Reads the "reply" field as a string in a fresh query context, after the create or move
        /// has committed.
        /// </summary>
        static string Reply(string item)
        {
            using (var context = Platform.Core.Application.Instance.CreateSystemQueryContext())
                return context.Model.GetFact<string>(item.ToQName(), "reply".ToQName());
        }

        [Fact]
        public void WithSyncInvokeATriggersCallHasWrittenItsReplyToTheItemWhenTheCreateReturns()
        {
            string endpoint;
            using (Answer("syncHook", "Answered", out endpoint))
            {
                var t = NewTracker("Answered", withReply: true);
                // The OnCreate trigger holds one call activity aimed at the delayed listener.
                core.SystemCall("Activity", "CreateEventTrigger", JsonConvert.SerializeObject(new { name = "ask", eventTriggerType = "OnCreate", sourcePrototype = t.prototype, activities = new[] { Call(endpoint) } }));
                // Turned on only around the filing and off again in finally, because the switch is
                // process-wide.
                Api.EnableSyncInvokeWebServiceCalls(true);
                try
                {
                    // With the one-second delay, this equality holds only if the create waited for
                    // the call and its parse rule.
                    Assert.Equal("Answered", Reply(FileItem(t.tracker, t.prototype, "Question")));
                }
                finally
                {
                    Api.EnableSyncInvokeWebServiceCalls(false);
                }
            }
        }

        [Fact]
        public void WithSyncInvokeTheOtherCallsStillRunWhenOneHasLostItsEndpoint()
        {
            // The endpoint is stored and then deleted, so its id names no endpoint when the calls
            // run.
            var gone = (string)core.SystemCall("Tracker", "SetEndpointConfiguration", JsonConvert.SerializeObject(new { uid = "goneHook", name = "goneHook", address = "http://127.0.0.1/", requestTimeout = 10000, repeatCount = 1 }));
            core.SystemCall("Tracker", "DeleteEndpointConfiguration", gone);
            string endpoint;
            using (Answer("keptHook", "Answered", out endpoint))
            {
                // The call to the deleted endpoint comes first, so an answered reply shows the
                // call after it still ran. The same array serves as the Open event's calls and as
                // the trigger's activities.
                var calls = new[] { Call(gone), Call(endpoint) };
                // An event's calls, and a trigger's call activities.
                var called = NewTracker("Kept", webServiceCalls: calls, withReply: true);
                var triggered = NewTracker("KeptTriggered", withReply: true);
                core.SystemCall("Activity", "CreateEventTrigger", JsonConvert.SerializeObject(new { name = "ask", eventTriggerType = "OnCreate", sourcePrototype = triggered.prototype, activities = calls }));
                Api.EnableSyncInvokeWebServiceCalls(true);
                try
                {
                    // Covers the event's calls, on an item of the first tracker.
                    Assert.Equal("Answered", Reply(FileItem(called.tracker, called.prototype, "Question")));
                    // Covers the trigger's call activities, on an item of the second tracker.
                    Assert.Equal("Answered", Reply(FileItem(triggered.tracker, triggered.prototype, "Question")));
                }
                finally
                {
                    Api.EnableSyncInvokeWebServiceCalls(false);
                }
            }
        }

        [Fact]
        public void WithSyncInvokeTheEnteredEventsCallHasWrittenItsReplyToTheItemWhenTheMoveReturns()
        {
            string endpoint;
            using (Answer("moveHook", "Answered", out endpoint))
            {
                // Here the call belongs to the Done event, so filing the item calls nothing, and
                // the call runs only on the move into Done.
                var t = NewTracker("AnsweredOnMove", withReply: true, doneWebServiceCalls: new[] { Call(endpoint) });
                var item = FileItem(t.tracker, t.prototype, "Question");
                // Switched on after filing, so only the move runs with synchronous invoke.
                Api.EnableSyncInvokeWebServiceCalls(true);
                try
                {
                    Move(item, t.finish);
                    // With the listener's delay, the reply is on the item only if the move waited
                    // for Done's call.
                    Assert.Equal("Answered", Reply(item));
                }
                finally
                {
                    Api.EnableSyncInvokeWebServiceCalls(false);
                }
            }
        }

        [Fact]
        public void AnOAuth2TokenRequestInFormModeSendsItsExtraParametersInTheForm()
        {
            string endpoint;
            using (var listener = Listen("tokenHook", out endpoint))
            {
                // The token endpoint is the listener's own prefix. The config carries an
                // authorization code, an id and secret pair, one extra parameter, and the Query
                // serialization type.
                var config = new OAuthParameters { Uri = listener.Prefixes.First(), Code = "c1", ApiKeyPair = new CredentialPair("id", "secret"), Parameters = new Dictionary<string, string> { { "client_id", "tracker" } }, SerializationType = ParametersSerializationType.Query };
                // The tracker's token call, and the call activity manager's.
                var requests = new Func<string>[] { () => (string)core.SystemCall("Tracker", "GetAccessTokenForOAuth2", JsonConvert.SerializeObject(config)), () => new Activities.WebServiceCallActivityManager(null, null).GetAccessTokenForOAuth2(config) };
                foreach (var request in requests)
                {
                    // A fresh wait for each request: it reads the posted body, answers with a JSON
                    // access_token of "granted" (closed when the writer is disposed), and yields
                    // the body it read.
                    var received = listener.GetContextAsync().ContinueWith(r =>
                    {
                        var body = ReadBody(r.Result);
                        using (var writer = new StreamWriter(r.Result.Response.OutputStream))
                            writer.Write("{\"access_token\":\"granted\"}");
                        return body;
                    });
                    // The call blocks until the listener's answer is parsed, so the body is ready
                    // on the next line.
                    Assert.Equal("granted", request());
                    // The form body holds grant_type, then the code, then each extra parameter,
                    // URL-encoded; for example, code c1 and client_id tracker give exactly this
                    // string.
                    Assert.Equal("grant_type=authorization_code&code=c1&client_id=tracker", received.Result);
                }
            }
        }

        [Fact]
        public void AMessageToATrackersMailboxIsFiledAsAnItemInTheSendersName()
        {
            var t = NewTracker("Helpdesk");
            // The new account's mailbox address is the sender address of the mail below, which is
            // how the filed item gets this account as its creator.
            var tom = (string)core.SystemCall("Account", "Create", null, new Dictionary<string, object>
            {
                { "username", "tom" }, { "password", Platform.Core.Application.Instance.CryptManagerAsym.Encrypt("Pass-word1") }, { "mbox", "tom@example.com" }
            });
            // The account is made a member of the tracker through the tracker's security
            // configuration.
            core.SystemCall("Container", "SetSecurityConfiguration", t.tracker, new object[] { new Dictionary<string, object> { { "id", "dalnono.container.member" }, { "roleMember", new object[] { tom } } } });
            using (var imap = new FakeImapServer())
            {
                var mail = new MimeKit.MimeMessage { Subject = "VPN is down", Body = new MimeKit.TextPart("plain") { Text = "Since this morning." } };
                mail.From.Add(new MimeKit.MailboxAddress("", "tom@example.com"));
                mail.To.Add(new MimeKit.MailboxAddress("", "helpdesk@example.com"));
                // The message is in the fake server before the email service exists, so the first
                // poll finds it.
                imap.Add(mail);
                // The tracker's mailbox, polled every second, as the server's start switches the service on.
                core.SystemCall("EmailService", "Create", new Platform.Core.Models.Data.EmailServiceService
                {
                    name = "Helpdesk", enabled = true, container = t.tracker, creationParamsRef = new Platform.Core.Models.Data.EmailServiceCreationParams(),
                    serverRef = new Platform.Core.Models.Data.EmailServiceServer
                    {
                        address = "127.0.0.1", port = imap.Port, login = FakeImapServer.Login,
                        password = FakeImapServer.Password, incomingAddress = "helpdesk@example.com", pollingInterval = 1
                    }
                });
                // The fake server's LoggedOut completes when a session logs out, which happens
                // after a poll; if ten seconds pass, the failure message lists the IMAP commands
                // received. The service is switched off again before the model is read.
                Api.EmailServiceSwitch(true);
                Assert.True(imap.LoggedOut.Wait(10000), string.Join(" | ", imap.Commands));
                Api.EmailServiceSwitch(false);
            }
            using (var context = Platform.Core.Application.Instance.CreateSystemQueryContext())
            {
                // The tracker's item, of its prototype, at its start state, filed by tom.
                var item = context.Model.GetSubjects(Platform.Core.Names.Container.ContainerObject, t.tracker.ToQName())
                    .Single(i => context.Model.GetFact<string>(i, Platform.Core.Names.Prototype.Title) == "VPN is down");
                // The item comes from the tracker's prototype, starts in Open and has the mailing
                // account as its creator.
                Assert.Equal(t.prototype.ToQName(), context.Model.GetFact(item, Platform.Core.Names.Prototype.PrototypeObject));
                Assert.Equal(t.open.ToQName(), context.Model.GetFact(item, Names.Workflow.WorkflowState));
                Assert.Equal(tom.ToQName(), context.Model.GetFact(item, Platform.Core.Names.Prototype.Creator));
            }
        }

        [Fact]
        public void AReplyToAnIncomingEndpointRunsItsEmailTriggerAndIsLinkedToTheItemItAnswers()
        {
            string hook;
            using (var listener = Listen("mailHook", out hook))
            using (var imap = new FakeImapServer())
            {
                var t = NewTracker("Mailed");
                // The item is filed first, so its id can be quoted in the reply's body.
                var item = FileItem(t.tracker, t.prototype, "Printer");
                // The quoted text carries a link that ends in "#obj=" and the item's id; the
                // stored message is expected to point at that item.
                var mail = new MimeKit.MimeMessage { Subject = "RE: Printer", Body = new MimeKit.TextPart("plain") { Text = "Fixed.\n\nOn Mon, 14 Dec " + DateTime.UtcNow.Year + " at 9:00, Calbetro wrote:\n> Printer\n> http://127.0.0.1:8081/#obj=" + item + "\n" } };
                mail.From.Add(new MimeKit.MailboxAddress("", "tom@example.com"));
                imap.Add(mail);
                // An incoming IMAP endpoint, and a trigger on the mail it receives that calls the listener.
                var endpoint = (string)core.SystemCall("MessageEndpoint", "Edit", JsonConvert.SerializeObject(new
                {
                    Name = "replies", MessageDirection = "Receive", ChannelType = "Imap",
                    ImapConfiguration = new { Host = "127.0.0.1", Port = imap.Port, Login = FakeImapServer.Login, Password = FakeImapServer.Password, PollPeriod = 1 }
                }));
                // The trigger's call activity posts "mailed" to the listener, so the request
                // arrives at path "/mailed".
                var call = new { activityType = "ServiceCallActivity", name = "Call", endpoint = hook, request = new { method = "POST", query = "mailed", body = "mailed" }, response = new { parseRules = new object[0], expectedStatusCode = 200 } };
                // The OnEmailReceived trigger reads mail from the endpoint made above and runs as
                // the system account.
                core.SystemCall("Activity", "CreateEventTrigger", JsonConvert.SerializeObject(new
                {
                    name = "mailed", eventTriggerType = "OnEmailReceived", sourcePrototype = t.prototype, activities = new[] { call },
                    emailSettings = new { serverEndpoint = endpoint, impersonateAs = "dalnono.account.systemAccount" }
                }));

                // As the incoming message queue does when it wakes (every five minutes on the timed queues).
                var received = listener.GetContextAsync();
                // The queue is a private field of the MessageProcessor, reached by reflection so
                // that Awake can run its poll now instead of waiting for the timed queues.
                var queue = typeof(MessageProcessor).GetField("incomingMessageQueue", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                ((IncomingMessageQueue)queue.GetValue(Platform.Core.Application.Instance.MessageProcessor)).Awake();
                // If no call arrives within 20 seconds, the failure message lists the IMAP
                // commands the fake server saw.
                Assert.True(received.Wait(20000), string.Join(" | ", imap.Commands));
                received.Result.Response.Close();
                Assert.Equal("/mailed", received.Result.Request.Url.AbsolutePath);
                using (var context = Platform.Core.Application.Instance.CreateSystemQueryContext())
                {
                    // The stored message names the item that its quoted link points at.
                    var message = context.Model.GetSubjects(Logics.Names.Common.A, Platform.Core.Names.Message.IncomingMessageClass).Single();
                    // The message is tied to the item whose id appears in the quoted link.
                    Assert.Equal(item.ToQName(), context.Model.GetFact(message, Platform.Core.Names.Message.IncomingCurrentObject));
                }
            }
        }

        /// <summary>Imports an archive of these fields and lists into the existing tracker, as the site's Transfer/Import does; null leaves that part out.</summary>
        static void ImportInto(string tracker, ImportConflictResolveType resolve, IEnumerable<ImportPropertyModel> properties, IEnumerable<DatasetSettings> lists = null)
        {
            // Builds the archive in memory: an empty Users.json, an ExportConfig for a
            // TrackerObject prototype, and Properties.json and Lists.json with the given entries,
            // or "[]" when one is null.
            using (var zip = new Ionic.Zip.ZipFile())
            using (var stream = new MemoryStream())
            {
                zip.AddEntry("Users.json", "[]");
                zip.AddEntry("ExportConfig.json", "{\"PrototypeType\":\"TrackerObject\"}");
                zip.AddEntry("Properties.json", Platform.Infrastructure.ClientJsonSerializer.ToJson(properties ?? new ImportPropertyModel[0]));
                zip.AddEntry("Lists.json", Platform.Infrastructure.ClientJsonSerializer.ToJson(lists ?? new DatasetSettings[0]));
                zip.Save(stream);
                // Save leaves the stream at its end, so it is rewound before ImportApp reads it.
                stream.Position = 0;
                // A part is imported only when its argument is not null; the resolve mode is
                // passed through unchanged.
                var settings = new ImportConfigurationSettingsModel { ImportProperties = properties != null, ImportLists = lists != null };
                Application.Instance.TransferManager.ImportApp(new ImportConfigurationModel { Settings = settings, Resolve = resolve, AppConfig = new AppConfig { Container = tracker } }, stream);
            }
        }

        static ImportPropertyModel Field(string id)
        {
            // A plain string field with no attributes and no variants; its id also serves as its
            // name.
            return new ImportPropertyModel { Id = id, Name = id, Type = "string", PropertyAttributes = new List<string>(), Variants = new List<Dictionary<string, object>>() };
        }

        [Fact]
        public void AnImportThatKeepsAnExistingFieldStillImportsAndLinksTheFieldsAfterIt()
        {
            var t = NewTracker("Fields");
            string kept = Logics.Names.CreateConstant("transferKept").ToClientString(), added = Logics.Names.CreateConstant("transferAdded").ToClientString();
            // The first import creates the kept field on the prototype.
            ImportInto(t.tracker, ImportConflictResolveType.UseCurrent, new[] { Field(kept) });

            // With UseCurrent the existing field is kept as it is, and the field after it must
            // still be created and linked to the prototype.
            ImportInto(t.tracker, ImportConflictResolveType.UseCurrent, new[] { Field(kept), Field(added) });

            // The ids are sorted before comparing, so "transferAdded" comes before "transferKept"
            // whatever order the facts come in.
            using (var context = Platform.Core.Application.Instance.CreateSystemQueryContext())
                Assert.Equal(new[] { added, kept }, context.Model.GetFacts(t.prototype.ToQName(), Platform.Core.Names.Prototype.CustomProperty).Select(p => p.ToClientString()).OrderBy(p => p));
        }

        [Fact]
        public void ListsImportedIntoAnExistingTrackerKeepTheirOtherSourceContainers()
        {
            var t = NewTracker("Listed");
            var other = NewTracker("Sourcing");
            // The other tracker is named by its id and by its stored Uid, the two parts of a
            // TransferInstance.
            var source = new TransferInstance { RelativeId = other.tracker.ToQName(), PersistentId = Fact(other.tracker, Platform.Core.Names.Common.Uid).GetValue<string>() };

            // The list names only the other tracker as its source; importing it into this tracker
            // is expected to add this tracker and keep the other.
            ImportInto(t.tracker, ImportConflictResolveType.UseCurrent, new ImportPropertyModel[0], new[] { new DatasetSettings { Name = "Both trackers", Uid = Guid.NewGuid().ToString("N"), Columns = new List<Platform.DomainModel.ColumnSettings>(), SourceContainers = new List<TransferInstance> { source } } });

            using (var context = Platform.Core.Application.Instance.CreateSystemQueryContext())
            {
                // The tracker's lists are found by name through their stored configurations;
                // Single fails if there is none or more than one.
                var list = Platform.Core.Application.Instance.DataSetManager.List(context, t.tracker).Select(d => Platform.Core.Application.Instance.DatasetConfigurationManager.GetConfiguration(context, ((string)d["id"]).ToQName())).Single(d => d.Name == "Both trackers");
                Assert.Equal(new HashSet<QName> { t.tracker.ToQName(), other.tracker.ToQName() }, new HashSet<QName>(list.SourceContainers));
            }
        }

        [Fact]
        public void AnAppsListsExportedWithItAreImportedBackIntoTheExistingApp()
        {
            var t = NewTracker("Exported");
            // A list named "Own" with no source containers is imported first, so the app has a
            // list of its own to export.
            ImportInto(t.tracker, ImportConflictResolveType.UseCurrent, new ImportPropertyModel[0], new[] { new DatasetSettings { Name = "Own", Uid = Guid.NewGuid().ToString("N"), Columns = new List<Platform.DomainModel.ColumnSettings>() } });
            byte[] archive;
            // The form layout is committed before ExportApp runs, and the export is made within
            // the same context.
            using (var context = Platform.Core.Application.Instance.CreateTransactionContext())
            {
                // Only an app with a custom form is exported.
                Platform.Core.Application.Instance.FormLayoutManager.EditFormLayout(context, t.prototype.ToQName(), Platform.Infrastructure.ClientJsonSerializer.ToObject<Platform.DomainModel.FormLayout>("{\"Root\":{\"type\":\"Panel\",\"layout\":{}},\"Datasources\":{}}"));
                context.Commit();
                archive = Application.Instance.TransferManager.ExportApp(context, t.tracker.ToQName(), t.prototype.ToQName());
            }

            var settings = new ImportConfigurationSettingsModel { ImportProperties = true, ImportLists = true };
            // The exported bytes go back into the same tracker, importing both fields and lists
            // with UseCurrent.
            Application.Instance.TransferManager.ImportApp(new ImportConfigurationModel { Settings = settings, Resolve = ImportConflictResolveType.UseCurrent, AppConfig = new AppConfig { Container = t.tracker } }, new MemoryStream(archive));

            using (var context = Platform.Core.Application.Instance.CreateSystemQueryContext())
            {
                var list = Platform.Core.Application.Instance.DataSetManager.List(context, t.tracker).Select(d => Platform.Core.Application.Instance.DatasetConfigurationManager.GetConfiguration(context, ((string)d["id"]).ToQName())).Single(d => d.Name == "Own");
                // The list read back is tied to the app's prototype as its only source prototype.
                Assert.Equal(new[] { t.prototype.ToQName() }, list.SourcePrototypes);
            }
        }

        [Fact]
        public void ListsAreImportedWithoutTheFieldsAndTheAppKeepsItsFields()
        {
            var t = NewTracker("Unfielded");
            var kept = Logics.Names.CreateConstant("transferUntouched").ToClientString();
            // The first import creates the one field that must survive.
            ImportInto(t.tracker, ImportConflictResolveType.UseCurrent, new[] { Field(kept) });

            // Properties are null here, so ImportProperties is false and Properties.json is "[]";
            // only the list is imported.
            ImportInto(t.tracker, ImportConflictResolveType.UseCurrent, null, new[] { new DatasetSettings { Name = "Unfielded", Uid = Guid.NewGuid().ToString("N"), Columns = new List<Platform.DomainModel.ColumnSettings>() } });

            using (var context = Platform.Core.Application.Instance.CreateSystemQueryContext())
            {
                // The prototype still has exactly the one field from the first import.
                Assert.Equal(new[] { kept.ToQName() }, context.Model.GetFacts(t.prototype.ToQName(), Platform.Core.Names.Prototype.CustomProperty));
                // Exactly one of the tracker's lists must be named "Unfielded".
                Assert.Single(Platform.Core.Application.Instance.DataSetManager.List(context, t.tracker), d => Platform.Core.Application.Instance.DatasetConfigurationManager.GetConfiguration(context, ((string)d["id"]).ToQName()).Name == "Unfielded");
            }
        }
    }
}
