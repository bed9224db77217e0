using System;
using System.Linq;
using System.Threading;
using Calbetro.Outlook.AddIn.Config;
using Calbetro.Outlook.AddIn.Resources;
using Microsoft.Office.Core;
using Microsoft.Office.Interop.Outlook;
using Xunit;

namespace Calbetro.Outlook.AddIn.Tests
{
    // The add-in's own Account and SyncConfigs classes would take these names here.
    using Account = Microsoft.Office.Interop.Outlook.Account;
    using SyncConfigs = Calbetro.Outlook.AddIn.Config.SyncConfigs;

    /// <summary>
    /// The first add-in started in the stand-in Outlook: its menu and options page, its sync
    /// sessions and their stop, and a refused login. Windows Forms: run under xvfb-run.
    /// </summary>
    public class AddInTests
    {
        [Fact]
        public void StartupBuildsTheOffice2007MenuAndOptionsPageAndShutdownRemovesTheMenu()
        {
            var host = new AddInHost("startup@example.com", version: "12.0.0.6425");
            var menuBar = host.Outlook.ActiveExplorer().CommandBars.ActiveMenuBar;
            var menu = (CommandBarPopup)menuBar.FindControl(Tag: "Calbetro.Outlook.AddIn.Menu");
            Assert.Equal(new[] { Texts.SendRecieveTasksButton, Texts.AddInOptionsButton }, menu.Controls.Cast<CommandBarControl>().Select(c => c.Caption));
            Assert.IsType<SyncConfigPage>(host.Outlook.ShowOptions().Cast<object>().Single());
            Assert.IsType<ThisAddInUtilities>(host.AddIn.ComAddInObject);

            host.Dispose();
            Assert.Null(menuBar.FindControl(Tag: "Calbetro.Outlook.AddIn.Menu"));
        }

        [Fact]
        public void OptionsPageSavesASyncConfigAndRefusesASecondForTheSameServer()
        {
            using (var host = new AddInHost("options@example.com"))
            {
                var page = (SyncConfigPage)host.Outlook.ShowOptions().Cast<object>().Single();
                page.CreateControl();
                var server = new Uri("http://127.0.0.1:1/");
                var draft = host.Account.CreateTempSyncConfig();
                draft.ServerUri = server;
                draft.ServerPassword = "pw";

                page.AddConfig(draft);
                Assert.True(page.Dirty);
                page.Apply();

                Assert.False(page.Dirty);
                Assert.Equal(server, host.Config.ServerUri);
                Assert.Throws<SyncConfigAlreadyExistsException>(() => page.AddConfig(draft));
            }
        }

        [Fact]
        public void StopSyncSessionsStopsTheRunningSession()
        {
            using (var server = new FakeServer())
            using (var host = new AddInHost("stop@example.com", server.Uri))
            {
                Assert.True(AddInHost.PumpUntil(() => host.SyncInfo.Stage == SyncStage.SyncFinished));

                ((ThisAddInUtilities)host.AddIn.ComAddInObject).StopSyncSessions();

                var info = host.SyncInfo;
                Assert.Equal(SyncStage.SyncStopped, info.Stage);
                Assert.Equal(SyncStage.SyncNotStarted, info.LastSuccessfulSyncStage);
            }
        }

        [Fact]
        public void AWrongPasswordStopsTheSessionWithTheAddInsError()
        {
            using (var server = new FakeServer())
            {
                var outlookUri = server.Uri;
                using (var host = new AddInHost("refused@example.com"))
                {
                    var draft = host.Account.CreateTempSyncConfig();
                    draft.ServerUri = outlookUri;
                    draft.ServerPassword = "wrong";
                    var config = SyncConfigs.Permanent.Create(draft);
                    host.AddIn.SyncEngine.RereadSession(config, false);

                    SyncInfo info = default(SyncInfo);
                    Assert.True(AddInHost.PumpUntil(() => (info = host.SyncInfo).Stage == SyncStage.SyncFinishedWithError));

                    var refused = string.Format(Texts.ErrorAuthorizationFailed, outlookUri, "refused@example.com");
                    Assert.Equal(string.Format(Texts.MsgSyncStoppedDueError, "refused@example.com", outlookUri, refused), info.StageError);
                    AddInHost.PumpUntil(() => false, 1);
                    Assert.Equal(new[] { "/Login.asmx/Login" }, server.Seen);
                }
            }
        }
    }
}
