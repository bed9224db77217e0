/*
 * Tests load AddinModule into an ApplicationClass through AddinHost. The host clears the
 * registry's UseSsoIfDefault flag, connects the module, parses the explorer ribbon XML and
 * completes startup, and on Dispose it shuts the module down and disposes every form left open.
 * Ribbon controls are found by their label through Button, which asks the module for each button's
 * label, so the tests follow the text resources rather than control ids. The Setup test drives its
 * dialogs from a WinForms timer, because the ribbon action shows them and only returns once they
 * close.
 */
using System;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using System.Xml.Linq;
using AddinExpress.MSO;
using Calbetro.OutlookAddin.Core;
using Calbetro.OutlookAddin.Core.Data;
using Calbetro.OutlookAddin.Core.Text;
using Calbetro.OutlookAddin.Core.Text.OutlookAddin;
using Calbetro.OutlookAddin.Core.Util;
using Calbetro.OutlookAddin.Forms;
using Calbetro.OutlookAddin.UI.Forms.ConnectionParameters;
using Calbetro.OutlookAddin.UI.Forms.Settings;
using DevExpress.XtraEditors;
using Microsoft.Office.Interop.Outlook;
using Application = System.Windows.Forms.Application;
using Xunit;
using ExplorerMenu = Calbetro.OutlookAddin.Core.Text.OutlookAddin.ExplorerMenu;
using Outlook = Microsoft.Office.Interop.Outlook;

namespace Calbetro.OutlookAddin.Tests
{
    /// <summary>
    /// AddinModule loaded by the stand-in Outlook as Add-in Express loads it: its startup, its
    /// Setup command and its options page.
    /// </summary>
    public class AddinTests
    {
        [Fact]
        public void Startup_builds_the_ribbon_the_menus_and_the_folder_root()
        {
            // Outlook 2007 shows command bars in its explorer; the ribbon XML is asked all the same.
            using (var host = new AddinHost("12.0.0.6680"))
            {
                // The add-in's popup on the main menu bar is found by its caption, the Dalnono
                // text resource.
                var menu = (Microsoft.Office.Core.CommandBarPopup)host.Outlook.ActiveExplorer().CommandBars.ActiveMenuBar.Controls[TextResources.Dalnono];
                var captions = menu.Controls.Cast<Microsoft.Office.Core.CommandBarControl>().Select(c => c.Caption).ToArray();
                Assert.Contains(ExplorerMenu.GroupSetupCaptionResources.ButtonSetupCaption, captions);
                Assert.Contains(ExplorerMenuResources.GroupFollowUpCaption, captions);
                Assert.NotNull(host.Outlook.ActiveExplorer().CommandBars[host.Module.AddinName + " CommandBar"]);

                // Counts every button and toggle button in the explorer ribbon XML; adding or
                // removing one changes this number.
                Assert.Equal(13, host.Ribbon.Descendants().Count(e => e.Name.LocalName == "button" || e.Name.LocalName == "toggleButton"));
                // The first tab in the ribbon XML gets the Dalnono label from the module's label
                // callback.
                Assert.Equal(TextResources.Dalnono, host.Module.GetRibbonLabel(new RibbonControl(host.Ribbon.Descendants().First(e => e.Name.LocalName == "tab").Attribute("id").Value)));

                // Without a connection the tree is its root alone, and only Setup and Refresh work.
                var root = host.Outlook.Session.DefaultStore.GetRootFolder().Folders[TextResources.Dalnono];
                Assert.NotNull(root);
                Assert.Equal(0, root.Folders.Count);
                // Button throws if no ribbon button has this label, so a renamed caption fails
                // here.
                Assert.True(host.Module.GetRibbonEnabled(host.Button(ExplorerMenu.GroupSetupCaptionResources.ButtonSetupCaption)));
                Assert.False(host.Module.GetRibbonEnabled(host.Button(ExplorerMenu.GroupNewCaptionResources.ButtonNewTaskCaption)));
            }
        }

        [Fact]
        public void Setup_with_a_wrong_password_shows_the_logon_error()
        {
            // The login endpoint answers with a 500 status and the body "error", and it records
            // the path and form of the last request for the checks below.
            using (var server = new LoginServer(HttpStatusCode.InternalServerError, "error"))
            using (var host = new AddinHost("14.0.0.4760"))
            {
                // One flag per step, so that each tick advances the dialog sequence once: open the
                // parameters form, apply the wrong credentials, capture the error, close the
                // settings form.
                string shown = null;
                var applied = false;
                var asked = false;
                var timer = new Timer { Interval = 50 };
                timer.Tick += (s, e) =>
                    {
                        var settings = Application.OpenForms.OfType<SettingsForm>().FirstOrDefault();
                        var parameters = Application.OpenForms.OfType<ConnectionParametersForm>().FirstOrDefault();
                        // BeginInvoke queues ChangeParameters, so this tick returns before the
                        // parameters dialog starts its own loop.
                        if (settings != null && parameters == null && !asked)
                        {
                            asked = true;
                            settings.BeginInvoke(new Action(settings.Controller.ChangeParameters));
                        }
                        else if (parameters != null && !applied)
                        {
                            // Set before Apply, so a tick that runs while Apply is still working
                            // does not apply a second time.
                            applied = true;
                            parameters.Controller.Display(new ConnectionParameters(server.Address, "anna", "wrong", false));
                            parameters.Controller.Apply();
                        }
                        else if (parameters != null && !string.IsNullOrEmpty(parameters.ParametersControl.ErrorText))
                        {
                            // The error shown in the parameters control is kept for the assertion,
                            // and the dialog is closed.
                            shown = parameters.ParametersControl.ErrorText;
                            parameters.Close(false);
                        }
                        else if (settings != null && shown != null)
                        {
                            // Stopped before the settings form closes, so no tick runs after the
                            // last dialog has gone.
                            timer.Stop();
                            settings.Close(false);
                        }
                    };
                timer.Start();

                host.Module.OnRibbonAction(host.Button(ExplorerMenu.GroupSetupCaptionResources.ButtonSetupCaption));
                // The dialogs have closed once the action returns, so the timer is no longer
                // needed.
                timer.Dispose();

                Assert.Equal(ErrorsResources.ErrorLoginNotMatch, shown);
                // The logon posts form-encoded credentials to LoginEx, and the 500 reply becomes
                // the user-name-and-password mismatch message.
                Assert.Equal("/Login.asmx/LoginEx", server.LastPath);
                Assert.Contains("username=anna&password=wrong", server.LastForm);
            }
        }

        [Fact]
        public void Setup_replacing_the_Windows_login_account_keeps_the_new_account_readable()
        {
            // The Windows-login account that the add-in stores on a new registry, whose user name Mono cannot read.
            new UserSettingsManager().CreateOrEditAccount(new ConnectionParameters(null, null, null, true));
            // DataManager works on the same registry-backed settings that the account was stored
            // in.
            var accounts = new DataManager(new UserSettingsManager());
            try
            {
                // Setup's new account replaces every stored one.
                accounts.UpdateConnectionParameters(new ConnectionParameters("http://127.0.0.1:1", "anna", "pw", false));

                // A fresh UserSettingsManager reads the stored account back with its user name and
                // password.
                Assert.Contains(new UserSettingsManager().ListAccounts(), a => a.UserName == "anna" && a.Password == "pw");
            }
            finally
            {
                // Removes the account in any case, so later tests do not find it in the registry.
                new UserSettingsManager().RemoveAccount("anna");
            }
        }

        [Fact]
        public void The_options_page_saves_its_settings()
        {
            using (var host = new AddinHost("14.0.0.4760"))
            {
                // Exactly one PropertyPageForm must be among the option pages that Outlook shows.
                var page = host.Outlook.ShowOptions().Cast<object>().OfType<PropertyPageForm>().Single();
                // Controls walks depth first, so this takes the first CheckEdit in that order,
                // which the test expects to be the setting for the drop-to-create panel.
                var check = Controls(page).OfType<CheckEdit>().First();
                // The setting is kept so that the finally block can put it back whatever the
                // outcome.
                var before = new UserSettingsManager().ShowDropToCreatePanel;
                try
                {
                    check.Checked = !check.Checked;
                    // Toggling the box must mark the page dirty, or Apply would have nothing to
                    // save.
                    Assert.True(page.Dirty);

                    ((Outlook.PropertyPage)page).Apply();

                    Assert.Equal(!before, new UserSettingsManager().ShowDropToCreatePanel);
                }
                finally
                {
                    // Puts the setting back before the page is disposed.
                    new UserSettingsManager().ShowDropToCreatePanel = before;
                    page.Dispose();
                }
            }
        }

        [Fact]
        public void Going_up_to_a_folder_is_told_from_coming_from_a_sibling_or_from_the_folder_itself()
        {
            using (var host = new AddinHost("14.0.0.4760"))
            {
                // The folder switch selects a container's first child unless the explorer came up from below it.
                var tree = typeof(AddinModule).GetField("tree", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(host.Module);
                // Calls the private tree's IsParentOf through reflection, passing two folder
                // paths.
                Func<string, string, bool> isParentOf = (parent, child) => (bool)tree.GetType().GetMethod("IsParentOf").Invoke(tree, new object[] { parent, child });

                Assert.True(isParentOf(@"\\Mailbox\Calbetro\Sales", @"\\Mailbox\Calbetro\Sales\Open tasks"));
                // A shared leading string is not enough: Sales is no parent of Sales 2, so the
                // check must stop at a path boundary.
                Assert.False(isParentOf(@"\\Mailbox\Calbetro\Sales", @"\\Mailbox\Calbetro\Sales 2"));
                // A folder is not its own parent, so the explorer coming back to the same folder
                // does not count as coming up from below it.
                Assert.False(isParentOf(@"\\Mailbox\Calbetro\Sales", @"\\Mailbox\Calbetro\Sales"));
            }
        }

        /// <summary>
        /// Yields each control before its descendants, giving the whole tree in depth-first order.
        /// </summary>
        internal static System.Collections.Generic.IEnumerable<Control> Controls(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                yield return child;
                foreach (var inner in Controls(child))
                    yield return inner;
            }
        }

        /// <summary>
        /// The stand-in Outlook with the add-in loaded as Add-in Express loads it (connection,
        /// explorer ribbon, startup); disposing unloads it.
        /// </summary>
        internal sealed class AddinHost : IDisposable
        {
            public AddinHost(string version)
            {
                // On a new registry the add-in stores a Windows-identity account when it finds none, whose user name
                // Mono cannot read (null), and which the add-in then takes first: the tests use the accounts they store.
                using (var accounts = WindowsRegistry.GetKey("AccountList"))
                    WindowsRegistry.SetBoolValue(accounts, "UseSsoIfDefault", false);
                Outlook = new ApplicationClass("anna@example.com", version);
                Module = new AddinModule();
                // The calls follow Add-in Express's load order: connection, then the explorer
                // ribbon XML, then startup complete.
                Module.OnConnection(Outlook);
                Ribbon = XDocument.Parse(Module.GetCustomUI("Microsoft.Outlook.Explorer"));
                Module.OnStartupComplete();
            }

            public ApplicationClass Outlook { get; private set; }

            public AddinModule Module { get; private set; }

            public XDocument Ribbon { get; private set; }

            /// <summary>The ribbon button with this label.</summary>
            public RibbonControl Button(string label)
            {
                // First throws when no label matches; if two buttons share a label, the first one
                // in the XML wins.
                return Ribbon.Descendants()
                    .Where(e => e.Name.LocalName == "button" || e.Name.LocalName == "toggleButton")
                    .Select(e => new RibbonControl(e.Attribute("id").Value))
                    .First(c => Module.GetRibbonLabel(c) == label);
            }

            public void Dispose()
            {
                Module.OnBeginShutdown();
                Module.OnDisconnection();
                // Copied with ToList, since disposing a form changes Application.OpenForms; this
                // leaves the next test with no open forms.
                foreach (var form in Application.OpenForms.Cast<Form>().ToList())
                    form.Dispose();
            }
        }

        /// <summary>
        /// Carries only an id, with Context and Tag null, so the module's callbacks find a control
        /// by its id alone.
        /// </summary>
        internal sealed class RibbonControl : Microsoft.Office.Core.IRibbonControl
        {
            public RibbonControl(string id)
            {
                Id = id;
            }

            public string Id { get; private set; }

            public object Context
            {
                get { return null; }
            }

            public string Tag
            {
                get { return null; }
            }
        }
    }
}
