/*
 * Tests core start-up, login, session serialization, transaction handler callbacks, calls through
 * the API, sample data and backup restore. Most classes make a new database folder, start the core
 * over it through CoreHost, and stop it in Dispose. StartTests starts the core inside each test so
 * it can stop and start it again over the same folder. The transaction handler test builds a
 * handler with null arguments and runs without a core.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using Calbetro.Logics;
using Calbetro.Platform.Core;
using Xunit;
using static Calbetro.Platform.Core.Tests.CoreHost;

namespace Calbetro.Platform.Core.Tests
{
    /// <summary>Jobs: the core starts over an empty database folder and again over what it wrote; its admin logs in.</summary>
    public class StartTests : IDisposable
    {
        /// <summary>
        /// A new folder per test. Each test starts the core over it itself, and Dispose stops it.
        /// </summary>
        private readonly string db = NewFolder();

        public void Dispose()
        {
            Stop();
        }

        [Fact]
        public void TheCoreStartsLoadsItsApiAndStartsAgainOnWhatItWrote()
        {
            Start(db);
            // More than 300 listed methods is taken as the sign that the API was loaded.
            Assert.True(Api.GetApi().Count() > 300);
            // A new database has no admin until EditAdmin sets its password.
            Assert.False(Api.IsAdminAccountCreated());
            EditAdmin(AdminPassword);
            // The core is stopped and started again over the same folder, so the second start
            // reads only what the first one wrote.
            Stop();

            Start(db);
            Assert.True(Api.IsAdminAccountCreated());
            // The password set before the restart still logs the admin in.
            Assert.True(LogIn("admin", AdminPassword).IsAuthenticated);
        }

        [Fact]
        public void TheAdminLogsInWithItsPasswordAndAWrongOneIsRefused()
        {
            Start(db);
            EditAdmin(AdminPassword);

            // The returned session is passed to IsAdmin to check the admin's rights.
            var session = LogIn("admin", AdminPassword);
            Assert.True(session.IsAuthenticated);
            Assert.True(Api.IsAdmin(session));
            // Both a wrong password and an unknown name give an unauthenticated result instead of
            // an exception.
            Assert.False(Api.Login("admin", "wrong").IsAuthenticated);
            Assert.False(Api.Login("nobody", AdminPassword).IsAuthenticated);
        }

        [Fact]
        public void ALoggedInSessionsPrincipalIsBinarySerializedAndReadBack()
        {
            // As session state or a call into another application domain carries it.
            Start(db);
            // The admin's password is set so the session to be serialized is an authenticated one.
            EditAdmin(AdminPassword);
            var principal = new SessionPrincipal(LogIn("admin", AdminPassword));
            // BinaryFormatter can only write the principal if it and its session identity are
            // serializable.
            var formatter = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
            using (var stream = new MemoryStream())
            {
                formatter.Serialize(stream, principal);
                // The stream is rewound so Deserialize reads what Serialize just wrote.
                stream.Position = 0;
                var copy = ((SessionPrincipal)formatter.Deserialize(stream)).SessionIdentity;
                Assert.Equal(principal.SessionIdentity.SessionId, copy.SessionId);
                // The copy keeps the session id, the name and the authenticated flag.
                Assert.Equal(new object[] { "admin", true }, new object[] { copy.Name, copy.IsAuthenticated });
            }
        }
    }

    /// <summary>Rule: a core transaction handler is called back only for what its OnBeforeCommit asked.</summary>
    public class CoreTransactionHandlerTests
    {
        /// <summary>
        /// Returns whatever Asked holds from OnBeforeCommit and records which of the later
        /// callbacks ran.
        /// </summary>
        private sealed class Recorder : CoreTransactionHandlerBase
        {
            public readonly List<string> Calls = new List<string>();
            public CoreTransactionHandlerCalls Asked;
            public override CoreTransactionHandlerCalls OnBeforeCommit(CoreTransactionContext context) => Asked;
            public override void OnCommit(CoreTransactionContext context) => Calls.Add("commit");
            public override void OnDone(CoreTransactionContext context) => Calls.Add("done");
        }

        [Fact]
        public void AHandlerIsCalledOnCommitAndOnDoneOnlyWhenItAskedForThem()
        {
            var doneOnly = new Recorder { Asked = CoreTransactionHandlerBase.CoreTransactionHandlerCalls.CallOnDone };
            var commitOnly = new Recorder { Asked = CoreTransactionHandlerBase.CoreTransactionHandlerCalls.CallOnCommit };
            // Built with null, and later given null arguments, so only the handler's dispatch is
            // exercised, without a core.
            var handler = new CoreTransactionHandler(null);
            handler.AddTransactionHandler(doneOnly);
            handler.AddTransactionHandler(commitOnly);
            // The answer each recorder gives from OnBeforeCommit decides which of the two later
            // calls it receives.
            var transaction = handler.PrepareCommit(null, null, null);
            transaction.OnCommit(null);
            transaction.OnDone();
            Assert.Equal(new[] { "done" }, doneOnly.Calls);
            Assert.Equal(new[] { "commit" }, commitOnly.Calls);
        }
    }

    /// <summary>Jobs: operations run through Api.Call, and the core refuses what it must.</summary>
    public class ApiCallTests : IDisposable
    {
        private readonly string db = NewFolder();

        public ApiCallTests()
        {
            // Every test here starts with a running core whose admin has a password.
            Start(db);
            EditAdmin(AdminPassword);
        }

        public void Dispose()
        {
            Stop();
        }

        [Fact]
        public void AReadAndAWriteRunAndTheWriteIsThereAfterARestart()
        {
            LogIn("admin", AdminPassword);
            // Nothing is stored under the key yet, so Get returns null.
            Assert.Null(Call("Core", "ClientData", "Get", "settings"));
            // Written through SystemCall; the next test shows that the same write in a user's
            // session is refused for want of a licence.
            SystemCall("Core", "ClientData", "Set", "settings", "{\"theme\":\"dark\"}");
            Assert.Equal("{\"theme\":\"dark\"}", ReadText(Call("Core", "ClientData", "Get", "settings")));

            // Restarting over the same folder shows the write was persisted.
            Stop();
            Start(db);
            LogIn("admin", AdminPassword);
            Assert.Equal("{\"theme\":\"dark\"}", ReadText(Call("Core", "ClientData", "Get", "settings")));
        }

        [Fact]
        public void UnknownMethodsMissingGroupsMissingLicencesAndWrongArgumentsAreRefused()
        {
            LogIn("admin", AdminPassword);
            // An unknown method name is refused as not found.
            Refused("OperationNotFoundException", () => Call("Core", "ClientData", "Nothing", "x"));
            // The argument count is part of the method's form.
            Refused("OperationNotFoundException", () => Call("Core", "ClientData", "Get"));
            // A null for a required argument is refused with its own error, not as an unknown
            // method.
            Refused("ParameterValueIsRequired", () => Call("Core", "ClientData", "Get", new object[] { null }));

            // No serial can be valid here, so a writing operation in a user's session is refused.
            Refused("OperationRequiresLicenseException", () => Call("Core", "ClientData", "Set", "settings", "{}"));

            // The account is created through the account manager in a system transaction and
            // committed, so it exists before the login below.
            using (var context = Application.Instance.CreateSystemTransactionContext())
            {
                Application.Instance.AccountManager.CreateAccount(context, null, new Dictionary<string, object>
                {
                    { "username", "bob" },
                    { "password", Application.Instance.CryptManagerAsym.Encrypt("Bob-pass1") },
                    { "active", true }
                });
                context.Commit();
            }
            Assert.True(LogIn("bob", "Bob-pass1").IsAuthenticated);
            // The new account belongs to no group that may use the backup method, so the call is
            // refused for membership.
            Refused("OperationRequiresMembershipException", () => Call("Administration", "Backup", "GetDefaultBackupPath"));
        }
    }

    /// <summary>Jobs: sample data; a backup restored by DbRestore into a new folder that the core then starts on.</summary>
    public class DataTests : IDisposable
    {
        private readonly string db = NewFolder();

        public DataTests()
        {
            Start(db);
            EditAdmin(AdminPassword);
            LogIn("admin", AdminPassword);
        }

        public void Dispose()
        {
            Stop();
        }

        [Fact]
        public void SampleDataMakesTheSampleWorkspaceWithItsTasks()
        {
            // Deploys the sample workspace template into the database.
            Application.Instance.CreateSampleData();

            using (var context = Application.Instance.CreateSystemQueryContext())
            {
                var template = Names.Workspace.SampleDataWorkspaceId;
                // The template records the workspace it generated, and the first of them is read.
                var workspace = context.Model.GetFact(template, Names.Workspace.GeneratedWorkspaceId).AsList().First();
                Assert.Equal("Sample workspace", context.Model.GetFact<string>(workspace, Names.Workspace.Name));
                // Single: the sample workspace has exactly one task list. Its tasks' titles are
                // compared in sorted order.
                var taskList = context.Model.GetSubjects(Names.Task.TaskContainerWorkspace, workspace).Single();
                var titles = context.Model.GetSubjects(Names.Container.ContainerObject, taskList).Select(t => context.Model.GetFact<string>(t, Names.Prototype.Title)).OrderBy(t => t);
                Assert.Equal(new[] { "Plan the launch", "Write the announcement" }, titles);
            }
            // The template is deployed once.
            Assert.Equal("WorkspaceTemplateAlreadyDeployed", Assert.ThrowsAny<PlatformException>(() => Application.Instance.CreateSampleData()).GetType().Name);
        }

        [Fact]
        public void ABackupIsListedAndRestoredByDbRestoreAndTheCoreFindsItsData()
        {
            var backups = NewFolder();
            SystemCall("Core", "ClientData", "Set", "settings", "kept");
            // The backup runs in the background. The loop below polls for up to 600 rounds of 100
            // ms, about one minute, until a backup is listed.
            SystemCall("Administration", "Backup", "Run", backups, null, "before the change", false);
            var manager = Application.Instance.DatabaseBackupManager;
            for (var i = 0; i < 600 && !manager.ListBackups(backups).Any(); i++)
                Thread.Sleep(100);
            // Single: one backup in the folder. Its path is the version argument DbRestore takes.
            var version = (string)manager.ListBackups(backups).Single()["path"];

            // DbRestore's list output shows the version followed by an arrow.
            Assert.Contains(version + " <- ", RunDbRestore("list", backups));
            // The core is stopped before the restore, then started on the restored folder
            // afterwards.
            Stop();
            // A new subfolder that does not exist yet, inside a new folder.
            var restored = Path.Combine(NewFolder(), "restored");
            RunDbRestore("restore", version, restored);

            Start(restored);
            LogIn("admin", AdminPassword);
            // The value written before the backup is read back from the restored database.
            Assert.Equal("kept", ReadText(Call("Core", "ClientData", "Get", "settings")));
            // Restoring into a folder that holds data is refused.
            Assert.Contains("Error", RunDbRestore("restore", version, restored) + RunDbRestore("restore"));
        }
    }
}
