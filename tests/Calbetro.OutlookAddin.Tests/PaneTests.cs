/*
 * Tests of the explorer's item list and item pane against the running server from the shared
 * fixture, plus two tests that drive the controllers directly without Outlook. Most tests go
 * through OnTheSampleList, which adds the admin account, starts the add-in host, waits for the
 * "Sample tasks" folder, selects it and waits for the grid's rows before running its check,
 * removing the account afterwards even if the check throws. The late-load test replaces the data
 * layer with Fake proxies and holds back the first data set's data until the second load has
 * become current.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Calbetro.OutlookAddin.Core;
using Calbetro.OutlookAddin.Core.Data;
using Calbetro.OutlookAddin.Core.Data.Model;
using Calbetro.OutlookAddin.Core.Text;
using Calbetro.OutlookAddin.Forms;
using Calbetro.OutlookAddin.UI.Controls.DataSetView;
using Calbetro.OutlookAddin.UI.Controls.UserObject;
using Calbetro.OutlookAddin.UI.Framework;
using Microsoft.Office.Interop.Outlook;
using Xunit;
using Application = System.Windows.Forms.Application;
using UserSettingsManager = Calbetro.OutlookAddin.Core.Data.UserSettingsManager;

namespace Calbetro.OutlookAddin.Tests
{
    /// <summary>
    /// The explorer's panes on a list folder of the server (the sample task list, whose list is the data set
    /// "Urgent sample tasks" with one task, "Plan the launch"): the item list and the item pane beside it.
    /// </summary>
    public class PaneTests : IClassFixture<ServerTests.PlatformServer>
    {
        /// <summary>
        /// Fixture shared by every test of the class; it supplies the server's address and the
        /// admin password.
        /// </summary>
        private readonly ServerTests.PlatformServer server;

        public PaneTests(ServerTests.PlatformServer server)
        {
            this.server = server;
        }

        [Fact]
        public void Choosing_a_list_folder_fills_the_item_list_with_the_lists_rows()
        {
            // The check runs only once the grid's DataTable has at least one row, so the
            // assertions need no waiting of their own.
            OnTheSampleList((host, items, item) =>
                {
                    var table = (DataTable)items.Grid.DataSource;
                    Assert.Equal("Urgent sample tasks", items.Controller.CurrentDataSetConfig.Name);
                    Assert.Equal(new[] { "Plan the launch" }, table.Rows.Cast<DataRow>().Select(r => (string)r["title"]));
                    // The "as string" cast yields null for a value that is not a string, so
                    // IsNullOrEmpty fails the test for a missing, non-string or empty id alike.
                    Assert.False(string.IsNullOrEmpty(table.Rows[0]["id"] as string));
                });
        }

        [Fact]
        public void The_selected_row_opens_its_item_in_the_item_pane()
        {
            OnTheSampleList((host, items, item) =>
                {
                    // The item pane loads the focused row's item asynchronously, so the test pumps
                    // until the pane's controller has that row's id and a form before reading the
                    // title.
                    var id = (string)items.ColumnView.GetRowCellValue(items.ColumnView.FocusedRowHandle, "id");
                    ServerTests.Pump(() => item.Controller.UserObjectId == id && item.Form != null);
                    Assert.Equal("Plan the launch", item.Form.Title);
                });
        }

        [Fact]
        public void The_item_lists_form_is_shown_large_enough_to_show_the_list_and_the_item_pane()
        {
            OnTheSampleList((host, items, item) =>
                {
                    var pane = host.Module.MainViewForm;
                    // Screen coordinates are compared because the two controls sit at different
                    // depths of the pane's control tree.
                    var shown = pane.RectangleToScreen(pane.ClientRectangle);
                    // The pane's size is the failure message, to show how small it was.
                    Assert.True(shown.Contains(items.RectangleToScreen(items.ClientRectangle)) && shown.Contains(item.RectangleToScreen(item.ClientRectangle)), pane.Size.ToString());
                });
        }

        [Fact]
        public void Disconnecting_the_addin_closes_and_disposes_the_forms_shown_in_the_explorer()
        {
            OnTheSampleList((host, items, item) =>
                {
                    // The forms are captured before shutdown so the same instances can be checked
                    // afterwards; Single() requires exactly one DropToCreateForm to be open.
                    var forms = new Form[] { host.Module.MainViewForm, Application.OpenForms.OfType<DropToCreateForm>().Single() };
                    // Begin-shutdown comes before disconnection, the order in which the host tears
                    // the add-in down.
                    host.Module.OnBeginShutdown();
                    host.Module.OnDisconnection();
                    Assert.All(forms, f => Assert.True(f.IsDisposed));
                });
        }

        [Fact]
        public void Delete_pressed_in_the_item_list_before_the_selected_item_has_loaded_does_nothing()
        {
            // The item's form data, which tells whether it may be deleted, comes only with its load.
            new DataSetViewController(null, null, null, null).FireDeleteGridItem();
        }

        [Fact]
        public void A_list_load_that_ends_after_a_later_one_leaves_the_later_list_in_place()
        {
            // The first list's data comes late: the user has switched to the second list meanwhile.
            var late = new ManualResetEvent(false);
            // Provider calls may come from worker threads, hence the Interlocked increment.
            var favoritesRead = 0;
            // The fake answers by method name: GetDataset gives a data set with the asked id and
            // no columns, GetDatasetData gives no rows (blocking on "late" for "dataset.1"), and
            // any other call, such as ListFavorites, gets an empty Favorite array.
            var provider = new Fake<IDataProvider>((name, args) =>
                {
                    if (name == "GetDatasetData" && (string)args[0] == "dataset.1") late.WaitOne();
                    if (name == "ListFavorites") Interlocked.Increment(ref favoritesRead);
                    return name == "GetDataset" ? new Core.Model.DataSet { Id = (string)args[0], Columns = new Core.Model.DataSetColumn[0] }
                        : name == "GetDatasetData" ? new Core.Model.DataSetData { Data = new IDictionary<string, object>[0] }
                        : (object)new Favorite[0];
                }).Object;
            // Every data-manager call returns the same provider fake, so both loads share it.
            var controller = new DataSetViewController(new Fake<IDataManager>((name, args) => provider).Object, new EventAggregator(), null, null);
            using (new DataSetViewControl(null) { Controller = controller })
            {
                // The first load blocks inside GetDatasetData; the second is issued while it is
                // still waiting.
                controller.LoadDataSet("dataset.1");
                controller.LoadDataSet("dataset.2");
                ServerTests.Pump(() => controller.CurrentDataSetId == "dataset.2");
                // Released only after "dataset.2" is current, so the first load finishes last.
                late.Set();
                // Two ListFavorites calls are taken as both loads having gone past their data.
                ServerTests.Pump(() => favoritesRead == 2);
                // The sleep and DoEvents let any UI update posted by the late load run before the
                // assertion.
                Thread.Sleep(200);
                Application.DoEvents();
                Assert.Equal("dataset.2", controller.CurrentDataSetId);
            }
        }

        /// <summary>Switches the explorer to the sample task list's folder and waits until its item list has its rows.</summary>
        private void OnTheSampleList(Action<AddinTests.AddinHost, DataSetViewControl, UserObjectControl> check)
        {
            // The account is stored before the host starts, so the add-in connects to the
            // fixture's server.
            new UserSettingsManager().CreateOrEditAccount(new ConnectionParameters(server.Address, "admin", ServerTests.PlatformServer.Password, false));
            try
            {
                using (var host = new AddinTests.AddinHost("14.0.0.4760"))
                {
                    var root = host.Outlook.Session.DefaultStore.GetRootFolder().Folders[TextResources.Dalnono];
                    // Declared as null first so the lambda can call itself; it yields a folder and
                    // then all its descendants, depth first.
                    Func<MAPIFolder, IEnumerable<MAPIFolder>> all = null;
                    all = f => new[] { f }.Concat(f.Folders.Cast<MAPIFolder>().SelectMany(c => all(c)));
                    // The folder tree fills asynchronously, so the pump waits until the folder
                    // appears at any depth.
                    ServerTests.Pump(() => all(root).Any(f => f.Name == "Sample tasks"));
                    host.Outlook.ActiveExplorer().CurrentFolder = all(root).First(f => f.Name == "Sample tasks");

                    var pane = host.Module.MainViewForm;
                    // Single() fails the test unless the pane holds exactly one item list and one
                    // item pane.
                    var items = Controls(pane).OfType<DataSetViewControl>().Single();
                    var item = Controls(pane).OfType<UserObjectControl>().Single();
                    ServerTests.Pump(() => items.Grid.DataSource is DataTable && ((DataTable)items.Grid.DataSource).Rows.Count > 0);
                    check(host, items, item);
                }
            }
            finally
            {
                // Runs even when the check throws, so no account is left for the next test.
                new UserSettingsManager().RemoveAccount("admin");
            }
        }

        private static IEnumerable<Control> Controls(Control parent)
        {
            // Depth first, each child before its own children; the parent itself is not included.
            return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(Controls(c)));
        }
    }
}
