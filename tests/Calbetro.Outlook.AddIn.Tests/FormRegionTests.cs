/*
 * Checks the add-in's form regions: a task saved in Outlook takes the add-in's message class and
 * opens with its task and comments regions, a body edit after a change check still counts, a
 * selected task shows in the reading pane's browse region, and a contact with the account message
 * class opens in the account region. Each test creates the item, shows and saves it through its
 * inspector, then reopens or selects it and reads the region's Windows Forms controls by name.
 */
using System.Linq;
using System.Windows.Forms;
using Microsoft.Office.Interop.Outlook;
using Xunit;

namespace Calbetro.Outlook.AddIn.Tests
{
    /// <summary>
    /// A task written in Outlook becomes the add-in's, and opening it shows the add-in's task and
    /// comments regions with their COM controls, selecting it shows it in the browse region of the
    /// reading pane; a server account's contact opens in the account region. Windows Forms: run under xvfb-run.
    /// </summary>
    public class FormRegionTests
    {
        [Fact]
        public void ASavedTaskOpensInTheTaskRegionWithItsFieldsAndComControls()
        {
            using (var host = new AddInHost("regions@example.com"))
            {
                // Display, edit, save and close follow how a user writes a task; afterwards the
                // message class is the add-in's own.
                var item = (TaskItem)host.Outlook.CreateItem(OlItemType.olTaskItem);
                item.Display();
                item.Subject = "Quarterly report";
                item.Save();
                item.Close(OlInspectorClose.olSave);
                Assert.Equal("IPM.Task.Calbetro", item.MessageClass);

                item.Display();
                // Reopening gives a new inspector, and the add-in's regions are looked up through
                // it.
                var regions = host.AddIn.FormRegionsOf(item.GetInspector).ToList();
                var taskForm = regions.OfType<TaskForm>().Single();
                Assert.Single(regions.OfType<CommentsForm>());

                // The task region shows the saved subject in textBoxSubject and hosts the
                // attachment, rich text view and separator COM controls.
                var controls = taskForm.Controls.Cast<Control>().ToList();
                Assert.Equal("Quarterly report", controls.Single(c => c.Name == "textBoxSubject").Text);
                Assert.Contains(controls, c => c is AttachComControl.AttachComControl);
                Assert.Contains(controls, c => c is RtfViewComControl.RtfViewComControl);
                Assert.Contains(controls, c => c is SeparatorComControl.SeparatorComControl);
                item.Close(OlInspectorClose.olDiscard);
            }
        }

        [Fact]
        public void ABodyEditedAfterAChangeCheckStillCountsAsAChange()
        {
            using (var host = new AddInHost("body@example.com"))
            {
                var item = (TaskItem)host.Outlook.CreateItem(OlItemType.olTaskItem);
                item.Display();
                item.Subject = "Quarterly report";
                item.Save();
                item.Close(OlInspectorClose.olSave);

                item.Display();
                var inspector = host.AddIn.GetInspector(item.GetInspector);
                // IsChanged is asked once before the edit, and the later body change must still be
                // seen, so that first check must not settle the answer.
                bool before = inspector.FormManager.IsChanged();
                item.Body = "Figures for March";
                bool after = inspector.FormManager.IsChanged();
                // Closed with discard, so the edit is never saved.
                inspector.Close(OlInspectorClose.olDiscard);

                Assert.False(before);
                Assert.True(after);
            }
        }

        [Fact]
        public void ATaskSelectedInTheExplorerShowsInTheBrowseRegionOfTheReadingPane()
        {
            using (var host = new AddInHost("browse@example.com"))
            {
                var item = (TaskItem)host.Outlook.CreateItem(OlItemType.olTaskItem);
                item.Display();
                item.Subject = "Quarterly report";
                item.PercentComplete = 40;
                item.Save();
                item.Close(OlInspectorClose.olSave);

                var explorer = host.Outlook.ActiveExplorer();
                // Selecting the task is what brings up the browse form, with subject and percent
                // complete as text; clearing the selection removes it.
                explorer.AddToSelection(item);
                var browse = host.AddIn.GetTaskBrowseForm();
                var controls = browse.Controls.Cast<Control>().ToList();
                Assert.Equal("Quarterly report", controls.Single(c => c.Name == "labelSubject_Value").Text);
                Assert.Equal("40", controls.Single(c => c.Name == "labelComplete_Value").Text);

                explorer.ClearSelection();
                Assert.Null(host.AddIn.GetTaskBrowseForm());
            }
        }

        [Fact]
        public void AServerAccountsContactOpensInTheAccountRegion()
        {
            using (var host = new AddInHost("accounts@example.com"))
            {
                var contact = (ContactItem)host.Outlook.CreateItem(OlItemType.olContactItem);
                // The message class is set before Display, so the contact opens as a server
                // account's.
                contact.MessageClass = "IPM.Contact.Calbetro";
                contact.Display();

                Assert.IsType<AccountForm>(host.AddIn.FormRegionsOf(contact.GetInspector).Single());
                contact.Close(OlInspectorClose.olDiscard);
            }
        }
    }
}
