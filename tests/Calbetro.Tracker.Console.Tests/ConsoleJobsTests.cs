/*
 * Starts the core once for the test class on a new database folder and authenticates an admin.
 * Through system-session calls it then builds a workflow with Open and Done states, a prototype
 * using it, a workspace, a tracker and one item. ConsoleJobsTests drives a Shell over that data
 * with one output writer, which Run clears before each line. The tests check that reading commands
 * print that data and that writing commands are refused for a session without a Tracker licence. A
 * "/" line is run before each new select.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Calbetro.Platform;
using Calbetro.Platform.Console;
using Calbetro.Platform.Core;
using Xunit;

namespace Calbetro.Tracker.Console.Tests
{
    /// <summary>
    /// The console host as its start runs it: the core opened on a new database folder, the admin logged in,
    /// the plug-ins beside it loaded, then typed lines.
    /// </summary>
    public sealed class ConsoleHost : IDisposable
    {
        public readonly SessionIdentity Identity;
        public readonly string Prototype, Tracker, Item;

        public ConsoleHost()
        {
            // Loads the storage assembly by name so that it is present in the domain before the
            // core instance is first used.
            AppDomain.CurrentDomain.Load("Calbetro.Storage.Core.Net");
            // A folder named with a new GUID keeps each run's database apart from earlier ones.
            WebConfiguration.DatabaseDir = Path.Combine(Path.GetTempPath(), "console" + Guid.NewGuid().ToString("N"));
            System.IO.Directory.CreateDirectory(WebConfiguration.DatabaseDir);
            var app = Platform.Core.Application.Instance;
            // A new asymmetric key is set first because the admin's password is passed encrypted
            // with it, while Login takes the plain text.
            app.CryptManagerAsym.SetNewKey(false);
            Api.EditAdminAccount(new Dictionary<string, object> { { "username", "admin" }, { "password", app.CryptManagerAsym.Encrypt("Admin-pass1") }, { "active", true } });
            Identity = Api.Login("admin", "Admin-pass1");
            Api.Authenticate(Identity.SessionId);

            // The console's own user holds no Tracker licence: the tracker and its item are made in the system session.
            var open = (string)SystemCall("Workflow", "CreateState", null, new Dictionary<string, object> { { "name", "Open" } });
            var done = (string)SystemCall("Workflow", "CreateState", null, new Dictionary<string, object> { { "name", "Done" } });
            Prototype = (string)SystemCall("Tracker", "CreateObjectPrototype", null, new Dictionary<string, object> { { "prototypeName", "Bugs" }, { "workflow", null } });
            // The workflow text embeds the state ids just created. It holds a Start event on Open,
            // a Stop event on Done, and one Finish transition between them, linked by event ids
            // and uids.
            SystemCall("Workflow", "SetConfiguration", Prototype, "{events:[{id:'wfOpen',uid:'e1',name:'Open',type:'Start',state:{id:'" + open + "'}},{id:'wfDone',uid:'e2',name:'Done',type:'Stop',state:{id:'" + done + "'}}],"
                + "transitions:[{id:'wfFinish',uid:'t1',name:'Finish',source:'wfOpen',target:'wfDone',sourceUid:'e1',targetUid:'e2'}]}");
            var workspace = (string)SystemCall("Workspace", "Create", null, null, new Dictionary<string, object> { { "name", "Console" } });
            Tracker = (string)SystemCall("Tracker", "Create", null, new Dictionary<string, object> { { "name", "Bugs" }, { "prototypeId", Prototype }, { "workspace", workspace } });
            Item = (string)SystemCall("Tracker", "CreateObject", null, Prototype, new Dictionary<string, object> { { "title", "Crash" }, { "container", Tracker } });
        }

        /// <summary>
        /// Runs a core API call inside a system transaction context and commits it, so later calls
        /// and the shell see its result. If Api.Call throws, the context is disposed without
        /// Commit.
        /// </summary>
        static object SystemCall(string className, string method, params object[] parameters)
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

    public class ConsoleJobsTests : IClassFixture<ConsoleHost>
    {
        readonly CoreHandler core = new CoreHandler();
        readonly Shell shell;
        readonly StringWriter output = new StringWriter();
        readonly ConsoleHost host;

        public ConsoleJobsTests(ConsoleHost host)
        {
            this.host = host;
            // xUnit builds a new instance of the class for each test, so each instance
            // authenticates the shared session again before building its shell.
            Api.Authenticate(host.Identity.SessionId);
            shell = new Shell(core, output);
            shell.LoadExtensions(Path.GetDirectoryName(typeof(Commands).Assembly.Location));
        }

        string Run(string line)
        {
            // Clearing the builder keeps one StringWriter across lines, so each Run returns only
            // its own line's output, without carriage returns or trailing newlines.
            output.GetStringBuilder().Clear();
            shell.Execute(line);
            var text = output.ToString().Replace("\r", "").TrimEnd('\n');
            return text;
        }

        [Fact]
        public void TheTrackerCommandsShowTheDatabasesTrackersItemsAndWorkflows()
        {
            Assert.Contains("Name: Open UsedInPrototypes:" + host.Prototype, Run("tracker listWorkflowsStates"));
            Assert.Contains(host.Prototype + ":", Run("tracker prototypes list"));
            Assert.Contains(host.Tracker + ":Bugs", Run("tracker trackers list"));
            // A list without entries comes back as an empty list (not null): nothing printed, no error.
            Assert.Equal("", Run("tracker trackers list noSuchList"));
            Run("/");
            Run("tracker trackers select " + host.Tracker);
            Assert.Contains("Name: Bugs", Run("data"));
            Run("/");
            Run("tracker objects select " + host.Item);
            Assert.Contains("title: Crash", Run("data"));
            Assert.Contains("[label=\"Finish\"]", Run("dumpwf"));
            var file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".n3");
            Run("/");
            // The export command prints the path it wrote to, and the file must not be empty.
            Assert.Equal(file, Run("tracker prototypes export " + host.Prototype + " " + file));
            Assert.True(new FileInfo(file).Length > 0);
        }

        [Fact]
        public void TheWritingCommandsAreRefusedWithoutATrackerLicence()
        {
            const string Refused = "Error: OperationRequiresLicenseException: OperationRequiresLicenseException";
            Assert.Equal(Refused, Run("tracker prototypes create prototypeName=Tasks"));
            Assert.Equal(Refused, Run("tracker trackers create id=x name=Other prototypeId=" + host.Prototype));
            Run("/");
            // The move names its transition, found by name in the item's workflow configuration first.
            Run("tracker objects select " + host.Item);
            Assert.Equal(Refused, Run("movewf transition=Finish"));
            Assert.Equal("Error: InvalidOperationException: Wrong transition name: Close", Run("movewf transition=Close"));
            Run("/");
            Run("tracker prototypes select " + host.Prototype);
            Assert.Equal(Refused, Run("setwf events={id=wfOpen name=Open type=Start}"));
            Run("/");
            Assert.Equal(Refused, Run("generate sessions=1 users=1 seed=1"));
        }
    }
}
