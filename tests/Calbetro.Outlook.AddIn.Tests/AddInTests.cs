/*
 * Starts the add-in in a test Outlook and checks its Office 2007 menu, its options page, its sync
 * sessions and the menu's Send/Receive. Each test uses its own account address, so saved configs
 * and settings do not carry over between tests. Tests that sync start a FakeServer, whose address
 * AddInHost saves as the config before the add-in starts, so a session runs at startup.
 */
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
    /// sessions, their stop and the menu's Send/Receive. Windows Forms: run under xvfb-run.
    /// </summary>
    public class AddInTests
    {
        [Fact]
        public void StartupBuildsTheOffice2007MenuAndOptionsPageAndShutdownRemovesTheMenu()
        {
            // Version 12 makes the add-in build a command-bar menu, which is then found by its
            // tag.
            var host = new AddInHost("startup@example.com", version: "12.0.0.6425");
            var menuBar = host.Outlook.ActiveExplorer().CommandBars.ActiveMenuBar;
            var menu = (CommandBarPopup)menuBar.FindControl(Tag: "Calbetro.Outlook.AddIn.Menu");
            // The menu holds exactly Send/Receive and the options button, in that order.
            Assert.Equal(new[] { Texts.SendRecieveTasksButton, Texts.AddInOptionsButton }, menu.Controls.Cast<CommandBarControl>().Select(c => c.Caption));
            Assert.IsType<SyncConfigPage>(host.Outlook.ShowOptions().Cast<object>().Single());
            Assert.IsType<ThisAddInUtilities>(host.AddIn.ComAddInObject);

            // Disposed by hand rather than in a using block, so the menu bar can be checked after
            // shutdown.
            host.Dispose();
            Assert.Null(menuBar.FindControl(Tag: "Calbetro.Outlook.AddIn.Menu"));
        }

        [Fact]
        public void OptionsPageSavesASyncConfigAndRefusesASecondForTheSameServer()
        {
            using (var host = new AddInHost("options@example.com"))
            {
                var page = (SyncConfigPage)host.Outlook.ShowOptions().Cast<object>().Single();
                // Forces the page's window and controls to be created as if it had been shown.
                page.CreateControl();
                var server = new Uri("http://127.0.0.1:1/");
                var draft = host.Account.CreateTempSyncConfig();
                draft.ServerUri = server;
                draft.ServerPassword = "pw";

                // Adding marks the page dirty and Apply saves the config and clears the flag; the
                // same draft is then refused because a config for that server exists.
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
                // Waits for the startup sync to finish first, so StopSyncSessions acts on a
                // session that has already run.
                Assert.True(AddInHost.PumpUntil(() => host.SyncInfo.Stage == SyncStage.SyncFinished));

                ((ThisAddInUtilities)host.AddIn.ComAddInObject).StopSyncSessions();

                var info = host.SyncInfo;
                // After the stop, the stage is stopped and the last successful stage is reported
                // as not started.
                Assert.Equal(SyncStage.SyncStopped, info.Stage);
                Assert.Equal(SyncStage.SyncNotStarted, info.LastSuccessfulSyncStage);
            }
        }

        [Fact]
        public void TheOffice2007MenusSendReceiveStartsASync()
        {
            using (var server = new FakeServer())
            using (var host = new AddInHost("sendreceive@example.com", server.Uri, "12.0.0.6425"))
            {
                Assert.True(AddInHost.PumpUntil(() => host.SyncInfo.Stage == SyncStage.SyncFinished));
                // The menu wakes the session once the progress control (polling twice a second) has seen it finish.
                AddInHost.PumpUntil(() => false, 1);
                // Counts the requests so far, so the check below needs at least one new request
                // after the click.
                var before = server.Seen.Length;
                var menu = (CommandBarPopup)host.Outlook.ActiveExplorer().CommandBars.ActiveMenuBar.FindControl(Tag: "Calbetro.Outlook.AddIn.Menu");

                menu.Controls.Cast<CommandBarControl>().Single(c => c.Caption == Texts.SendRecieveTasksButton).Execute();

                // Both parts are needed: new requests show that a sync ran after the click, and
                // the stage shows that it ended.
                Assert.True(AddInHost.PumpUntil(() => server.Seen.Length > before && host.SyncInfo.Stage == SyncStage.SyncFinished));
            }
        }
    }
}
