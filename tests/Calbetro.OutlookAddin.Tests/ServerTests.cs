/*
 * End-to-end tests that drive the add-in inside a test host against the shared platform server.
 * They cover setup with a wrong and then a right password, the folder tree and its Refresh, ribbon
 * commands on a selected task, a new item made through the container picker, and a mail dropped on
 * the drop panel. Each test adds or removes the admin account in the user settings, so the tests
 * share that store. Modal dialogs are answered by Windows Forms timers, whose ticks run on the UI
 * thread while the add-in waits in a dialog, and Pump spins the message loop until a condition
 * holds. AnswerMessageBoxes records the texts of error boxes so a test can assert the server's
 * refusal, and Listed reports when the item list has loaded.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using Calbetro.OutlookAddin.Core;
using Calbetro.OutlookAddin.Core.Data;
using Calbetro.OutlookAddin.Core.Text;
using Calbetro.OutlookAddin.Core.Text.OutlookAddin;
using Calbetro.OutlookAddin.Core.Text.OutlookAddin.Resources.UserObjectForm;
using Calbetro.OutlookAddin.Forms;
using Calbetro.OutlookAddin.UI.Controls.SelectContainer;
using Calbetro.OutlookAddin.UI.Forms.ConnectionParameters;
using Calbetro.OutlookAddin.UI.Forms.Settings;
using Calbetro.OutlookAddin.UI.Forms.UserObject;
using Calbetro.OutlookAddin.UI.Framework;
using Calbetro.OutlookAddin.UI.Messages;
using Microsoft.Office.Interop.Outlook;
using Xunit;
using Application = System.Windows.Forms.Application;
using ExplorerMenu = Calbetro.OutlookAddin.Core.Text.OutlookAddin.ExplorerMenu;
using NewResources = Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Common.New.NewResources;

// The add-in's accounts live in the (Mono) registry that every test of this assembly reads.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Calbetro.OutlookAddin.Tests
{
    /// <summary>
    /// The add-in's jobs against the platform server run as its README starts it, over the
    /// sample data: Setup (LoginEx), and the folder tree built from the server's lists.
    /// </summary>
    public partial class ServerTests : IClassFixture<ServerTests.PlatformServer>
    {
        /// <summary>
        /// One server is started for the class and shared by all of its facts.
        /// </summary>
        private readonly PlatformServer server;

        public ServerTests(PlatformServer server)
        {
            this.server = server;
        }

        [Fact]
        public void Setup_logs_on_with_LoginEx_and_a_wrong_password_shows_the_logon_error()
        {
            var account = new ConnectionParameters(server.Address, "admin", PlatformServer.Password, false);
            using (var host = new AddinTests.AddinHost("14.0.0.4760"))
            {
                // shown receives the error text shown for the wrong password; step moves from 0 to
                // 3 as each dialog is handled; waited counts ticks spent in the last step.
                string shown = null;
                var step = 0;
                var waited = 0;
                // The ticks run on the UI thread while the settings dialog is shown, so they can
                // reach the open forms directly.
                var timer = new System.Windows.Forms.Timer { Interval = 100 };
                timer.Tick += (s, e) =>
                    {
                        var settings = Application.OpenForms.OfType<SettingsForm>().FirstOrDefault();
                        var parameters = Application.OpenForms.OfType<ConnectionParametersForm>().FirstOrDefault();
                        if (settings != null && step == 0)
                        {
                            step = 1;
                            // Queued with BeginInvoke so that the tick handler returns before
                            // ChangeParameters runs; a later tick then finds the parameters form.
                            settings.BeginInvoke(new Action(settings.Controller.ChangeParameters));
                        }
                        else if (parameters != null && step == 1)
                        {
                            step = 2;
                            // A wrong password is applied first; step 2 then waits until the
                            // parameters control shows an error text.
                            parameters.Controller.Display(new ConnectionParameters(server.Address, "admin", "wrong", false));
                            parameters.Controller.Apply();
                        }
                        else if (parameters != null && step == 2 && !string.IsNullOrEmpty(parameters.ParametersControl.ErrorText))
                        {
                            step = 3;
                            shown = parameters.ParametersControl.ErrorText;
                            // After the error is recorded, the right account is applied to the
                            // same dialog.
                            parameters.Controller.Display(account);
                            parameters.Controller.Apply();
                        }
                        // The settings take the new account once the parameters dialog has returned it
                        // (Modified): a tick between that dialog's closing and its return would apply nothing.
                        else if (settings != null && parameters == null && step == 3 && (settings.Controller.Modified || ++waited > 20))
                        {
                            // The timer stops before Apply and Close, so no further tick acts on
                            // the closing forms.
                            timer.Stop();
                            settings.Controller.Apply();
                            settings.Close(true);
                        }
                    };
                timer.Start();
                try
                {
                    // The assertions below rely on this call returning only once the timer has
                    // closed the settings form.
                    host.Module.OnRibbonAction(host.Button(ExplorerMenu.GroupSetupCaptionResources.ButtonSetupCaption));

                    Assert.Equal(ErrorsResources.ErrorLoginNotMatch, shown);
                    // The account must now be stored with the server's address, which proves the
                    // second, correct logon was accepted.
                    Assert.Contains(new UserSettingsManager().ListAccounts(), a => a.UserName == "admin" && a.Uri == server.Address);
                }
                finally
                {
                    // The timer is disposed before the account is removed, so no tick runs during
                    // cleanup.
                    timer.Dispose();
                    new UserSettingsManager().RemoveAccount("admin");
                }
            }
        }

        [Fact]
        public void The_folder_tree_is_built_from_the_servers_lists_and_Refresh_reloads_it()
        {
            new UserSettingsManager().CreateOrEditAccount(new ConnectionParameters(server.Address, "admin", PlatformServer.Password, false));
            try
            {
                using (var host = new AddinTests.AddinHost("14.0.0.4760"))
                {
                    var root = host.Outlook.Session.DefaultStore.GetRootFolder().Folders[TextResources.Dalnono];
                    // Both lambdas read the folders again on every call, so they see folders that
                    // Refresh rebuilds.
                    Func<MAPIFolder> otherGroups = () => root.Folders.Cast<MAPIFolder>().Single(f => f.Name.EndsWith(ExplorerPredefinedResources.FolderOtherGroupsName));
                    Func<string[]> groups = () => otherGroups().Folders.Cast<MAPIFolder>().Select(f => f.Name).ToArray();
                    var names = root.Folders.Cast<MAPIFolder>().Select(f => f.Name).ToArray();
                    // The root holds exactly four folders: the three named ones, matched by the
                    // end of their names, and the other-groups folder found through Single.
                    Assert.Equal(4, names.Length);
                    Assert.Contains(names, n => n.EndsWith(ExplorerPredefinedResources.FolderFavoritesName));
                    Assert.Contains(names, n => n.EndsWith(ExplorerPredefinedResources.FolderMyListsName));
                    Assert.Contains(names, n => n.EndsWith(ExplorerPredefinedResources.FolderSharedListsName));

                    // The server's lists arrive after the host starts, so the test waits for one
                    // group before checking another.
                    Pump(() => groups().Contains("Sample tasks"));
                    Assert.Contains("Sample workspace", groups());

                    // Refresh reloads the lists from the server (Setup is off until it is done) into the same folders.
                    var setup = host.Button(ExplorerMenu.GroupSetupCaptionResources.ButtonSetupCaption);
                    // The group names are taken before Refresh so that their order can be compared
                    // afterwards too.
                    var before = groups();
                    host.Module.OnRibbonAction(host.Button(ExplorerMenu.GroupSetupCaptionResources.ButtonRefreshCaption));
                    // Setup must be disabled at once after Refresh, and is awaited to be enabled
                    // again before comparing.
                    Assert.False(host.Module.GetRibbonEnabled(setup));
                    Pump(() => host.Module.GetRibbonEnabled(setup));
                    Assert.Equal(before, groups());
                }
            }
            finally
            {
                new UserSettingsManager().RemoveAccount("admin");
            }
        }

        [Fact]
        public void Commands_on_the_selected_task_reach_the_server_which_refuses_them_unlicensed_and_the_addin_shows_its_error()
        {
            new UserSettingsManager().CreateOrEditAccount(new ConnectionParameters(server.Address, "admin", PlatformServer.Password, false));
            // The timer is made here but started only once the pane is ready, so that boxes raised
            // while loading are not answered.
            var errors = new System.Collections.Generic.List<string>();
            var timer = AnswerMessageBoxes(errors);
            try
            {
                using (var host = new AddinTests.AddinHost("14.0.0.4760"))
                {
                    // The explorer shows a list of the server's (the item list with the item pane), whose selection is task.1.
                    var root = host.Outlook.Session.DefaultStore.GetRootFolder().Folders[TextResources.Dalnono];
                    Func<MAPIFolder, System.Collections.Generic.IEnumerable<MAPIFolder>> all = null;
                    all = f => new[] { f }.Concat(f.Folders.Cast<MAPIFolder>().SelectMany(c => all(c)));
                    Pump(() => all(root).Any(f => f.Name == "Sample tasks"));
                    // The listener subscribes before the folder changes, so the load message
                    // cannot be missed.
                    var listed = new Listed();
                    Calbetro.OutlookAddin.Core.Util.IoC.Get<IEventAggregator>().Subscribe(listed);
                    host.Outlook.ActiveExplorer().CurrentFolder = all(root).First(f => f.Name.EndsWith(ExplorerPredefinedResources.FolderMyListsName));
                    Assert.NotNull(host.Module.MainViewForm);
                    // Waits for the item list to load before navigating, so the navigation is not
                    // overtaken by the list's own load.
                    Pump(() => listed.Done);
                    timer.Start();
                    // Navigating to task.1 selects that task, which is what enables the delete and
                    // mark-complete buttons awaited below.
                    Calbetro.OutlookAddin.Core.Util.IoC.Get<IEventAggregator>().Publish(new NavigateMessage(host.Module.MainViewForm, "task.1"));
                    var delete = host.Button(ExplorerMenu.GroupDeleteCaptionResources.ButtonDeleteCaption);
                    var complete = host.Button(ExplorerMenu.GroupManageTaskCaptionResources.ButtonMarkCompleteCaption);
                    Pump(() => host.Module.GetRibbonEnabled(delete) && host.Module.GetRibbonEnabled(complete));

                    // Each command runs on the pane's controller off the UI thread, as the add-in does (a WCF call made on
                    // this UI thread would wait out its timeout under Mono, whose HttpWebRequest posts to the WinForms context).
                    foreach (var command in new[] { complete, delete, host.Button(ExplorerMenu.GroupTagCaptionResources.ButtonHighImportanceCaption), host.Button(ExplorerMenu.GroupFollowUpCaptionResources.ButtonTodayCaption) })
                    {
                        // errors is cleared before each command, so errors[0] is the first box
                        // raised by that command; delete's question is answered Yes by the timer
                        // before its error arrives.
                        errors.Clear();
                        host.Module.OnRibbonAction(command);
                        Pump(() => errors.Count > 0);
                        // Each entry joins all the string fields of the error box, so the
                        // exception's name can be found among them.
                        Assert.Contains("OperationRequiresLicenseException", errors[0]);
                    }
                }
            }
            finally
            {
                timer.Dispose();
                new UserSettingsManager().RemoveAccount("admin");
            }
        }

        [Fact]
        public void New_item_opens_the_container_picker_and_the_item_dialog_whose_save_the_server_refuses_unlicensed()
        {
            new UserSettingsManager().CreateOrEditAccount(new ConnectionParameters(server.Address, "admin", PlatformServer.Password, false));
            var errors = new System.Collections.Generic.List<string>();
            var timer = AnswerMessageBoxes(errors);
            try
            {
                using (var host = new AddinTests.AddinHost("14.0.0.4760"))
                {
                    var root = host.Outlook.Session.DefaultStore.GetRootFolder().Folders[TextResources.Dalnono];
                    Func<MAPIFolder, System.Collections.Generic.IEnumerable<MAPIFolder>> all = null;
                    all = f => new[] { f }.Concat(f.Folders.Cast<MAPIFolder>().SelectMany(c => all(c)));
                    Pump(() => all(root).Any(f => f.Name == "Sample tasks"));
                    host.Outlook.ActiveExplorer().CurrentFolder = all(root).First(f => f.Name.EndsWith(ExplorerPredefinedResources.FolderMyListsName));
                    // The New item button is looked up by its tooltip title rather than by a group
                    // caption.
                    var newItem = host.Button(NewResources.TipTitle);
                    Pump(() => host.Module.GetRibbonEnabled(newItem));
                    timer.Start();

                    // New item opens the picker of the server's containers where the user may create items.
                    host.Module.OnRibbonAction(newItem);
                    SelectContainerControl picker = null;
                    // The picker is assigned inside the condition, so it is set once the loop
                    // ends; the wait lasts until its popup is visible and a container is selected.
                    Pump(() => (picker = Calbetro.OutlookAddin.Core.Util.IoC.Get<IWindowManager>().GetPopup<SelectContainerControl>("newObjectPopup")).Parent.Visible
                        && picker.SelectedContainer != null);
                    // Filtering must leave the sample tasks list selected before it is chosen and
                    // the picker closed.
                    picker.Filter("Sample tasks");
                    Assert.Equal("Sample tasks", picker.SelectedContainer.Name);
                    picker.Controller.SelectAndClose(picker.SelectedContainer);

                    // The item dialog opens on a new task of that list; its Save and close goes to Task.Create.
                    UserObjectForm dialog = null;
                    // The dialog must be open on a new item with its form built; then its title
                    // must stop showing the loading text before the title field is edited.
                    Pump(() => (dialog = Application.OpenForms.OfType<UserObjectForm>().FirstOrDefault()) != null && dialog.UserObjectControl.Form != null && dialog.Controller.IsNew);
                    Pump(() => dialog.Text != UserObjectResources.LoadingText);
                    DialogTests.Editor(dialog.UserObjectControl.Form.FindField("title")).EditValue = "Write the report";
                    // errors is cleared just before the save, so the box awaited next comes from
                    // the save alone.
                    errors.Clear();
                    // The Save and close item is searched for by caption across all of the
                    // dialog's tool strips.
                    AddinTests.Controls(dialog).OfType<ToolStrip>().SelectMany(b => b.Items.Cast<ToolStripItem>()).First(i => i.Text == SaveAndCloseBarItemResources.Caption).PerformClick();
                    Pump(() => errors.Count > 0);
                    Assert.Contains("OperationRequiresLicenseException", errors[0]);
                    // The refused save leaves the dialog's item still new.
                    Assert.True(dialog.Controller.IsNew);
                }
            }
            finally
            {
                timer.Dispose();
                new UserSettingsManager().RemoveAccount("admin");
            }
        }

        [Fact]
        public void A_mail_dropped_on_the_panel_opens_the_item_dialog_on_a_new_task_with_its_subject_and_attachments_whose_save_the_server_refuses_unlicensed()
        {
            new UserSettingsManager().CreateOrEditAccount(new ConnectionParameters(server.Address, "admin", PlatformServer.Password, false));
            var errors = new System.Collections.Generic.List<string>();
            var timer = AnswerMessageBoxes(errors);
            try
            {
                using (var host = new AddinTests.AddinHost("14.0.0.4760"))
                {
                    // The folder tree has loaded the account's lists (Setup is off until then).
                    Pump(() => host.Module.GetRibbonEnabled(host.Button(ExplorerMenu.GroupSetupCaptionResources.ButtonSetupCaption)));

                    // The drop panel shows in Outlook's own folders while the add-in has an account.
                    var inbox = host.Outlook.Session.GetDefaultFolder(OlDefaultFolders.olFolderInbox);
                    // Items.Add with no type makes a mail item in the Inbox; it is saved with a
                    // unique temporary attachment.
                    var mail = (MailItem)inbox.Items.Add();
                    mail.Subject = "Quarterly report";
                    mail.Body = "The figures are attached.";
                    var file = Path.Combine(Path.GetTempPath(), "figures-" + Guid.NewGuid().ToString("N") + ".txt");
                    File.WriteAllText(file, "1,2,3");
                    mail.Attachments.Add(file);
                    mail.Save();
                    host.Outlook.ActiveExplorer().CurrentFolder = inbox;
                    // Single asserts that exactly one drop panel is open, and it must be visible
                    // in an Outlook folder.
                    var panel = Application.OpenForms.OfType<DropToCreateForm>().Single();
                    Assert.True(panel.Visible);
                    // The mail is selected in the explorer, and the timer starts only then, so
                    // earlier boxes are not answered.
                    host.Outlook.ActiveExplorer().AddToSelection(mail);
                    timer.Start();

                    // Dragging the selected mail over the panel and dropping it there (as Windows Forms raises them).
                    var drag = new DragEventArgs(new DataObject(), 0, 0, 0, DragDropEffects.All, DragDropEffects.None);
                    // The protected handlers are invoked through reflection; an effect of All
                    // after OnDragOver shows that the panel accepts the drop.
                    typeof(Control).GetMethod("OnDragOver", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(panel, new object[] { drag });
                    Assert.Equal(DragDropEffects.All, drag.Effect);
                    typeof(Control).GetMethod("OnDragDrop", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(panel, new object[] { drag });

                    // The item dialog opens on a new task of the user's personal list, titled with the mail's subject.
                    UserObjectForm dialog = null;
                    Pump(() => (dialog = Application.OpenForms.OfType<UserObjectForm>().FirstOrDefault()) != null && dialog.UserObjectControl.Form != null);
                    Assert.Equal("Quarterly report", dialog.UserObjectControl.Form.Title);
                    Assert.True(dialog.Controller.IsNew);

                    // The task form's attachments element takes the mail's attachment (uploaded to the server); Save and close goes to Task.Create.
                    Pump(() => dialog.UserObjectControl.Form.AttachmentsField != null && dialog.UserObjectControl.Form.AttachmentsField.Controller.FileIdList.Any());
                    // (Its name keeps the last folder under Mono: the controller splits the path at backslashes only.)
                    Assert.EndsWith(Path.GetFileName(file), dialog.UserObjectControl.Form.AttachmentsField.Controller.FileIdList.Single().FileName);
                    // No error box may have appeared while the form loaded and the attachment was
                    // taken.
                    Assert.Empty(errors);
                    // The save is triggered only after the attachment check, so the refusal
                    // awaited next comes from Task.Create.
                    AddinTests.Controls(dialog).OfType<ToolStrip>().SelectMany(b => b.Items.Cast<ToolStripItem>()).First(i => i.Text == SaveAndCloseBarItemResources.Caption).PerformClick();
                    Pump(() => errors.Count > 0);
                    Assert.Contains("OperationRequiresLicenseException", errors[0]);
                }
            }
            finally
            {
                timer.Dispose();
                new UserSettingsManager().RemoveAccount("admin");
            }
        }

        /// <summary>
        /// Answers the add-in's message boxes once started: Yes to its questions (delete?), and each error box's texts
        /// go into errors.
        /// </summary>
        private static System.Windows.Forms.Timer AnswerMessageBoxes(System.Collections.Generic.List<string> errors)
        {
            // The box check runs every 50 ms once the caller starts the timer.
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
                {
                    // The boxes are copied with ToList first, because setting DialogResult closes
                    // a box and changes OpenForms while it is being walked.
                    foreach (var box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name.Contains("MessageBox")).ToList())
                    {
                        if (box.Text == ErrorsResources.ErrorCaption)
                            errors.Add(string.Join("|", box.GetType().GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Select(f => f.GetValue(box)).OfType<string>()));
                        // Error boxes are closed with OK; any other box, such as a delete
                        // question, is answered Yes.
                        box.DialogResult = box.Text == ErrorsResources.ErrorCaption ? DialogResult.OK : DialogResult.Yes;
                    }
                };
            return timer;
        }

        /// <summary>Hears when the item list has loaded (and cleared its selection).</summary>
        private sealed class Listed : IHandle<ChangeActiveDataSetMessage>
        {
            /// <summary>
            /// Set by the first load message and never reset, so one listener serves one load only.
            /// </summary>
            public bool Done { get; private set; }

            public void Handle(ChangeActiveDataSetMessage message)
            {
                Done = true;
            }
        }

        /// <summary>Runs the add-in's window messages until the condition holds (at most two minutes).</summary>
        internal static void Pump(Func<bool> condition)
        {
            // The condition is checked before each pass, so a condition that already holds returns
            // at once without pumping.
            var deadline = DateTime.UtcNow.AddMinutes(2);
            while (!condition())
            {
                // After two minutes the test fails with "timed out" instead of hanging.
                Assert.True(DateTime.UtcNow < deadline, "timed out");
                // DoEvents runs the pending window messages, so timers, BeginInvoke calls and UI
                // updates go on during the wait.
                Application.DoEvents();
                Thread.Sleep(50);
            }
        }
    }
}
