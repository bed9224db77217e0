/*
 * Supplies the add-in's ribbon XML and answers every callback that XML names. Office binds these
 * callbacks to public methods here by name. When Office asks for a ribbon id, GetCustomUI returns
 * the matching XML. The onLoad callback then stores that ribbon's IRibbonUI, and Office asks the
 * get* callbacks for each control's text, visibility and pressed state. Clicks arrive at OnAction
 * or OnToggle. Task-window callbacks look up the add-in's Inspector wrapper from the control's
 * context and act through its FormManager. The Invalidate methods make Office ask the get*
 * callbacks again after the task or its window changes.
 */
using System.Linq;
using System.Runtime.InteropServices;
using System.Security;
using System.Text;
using Calbetro.Outlook.AddIn.Resources;
using Microsoft.Office.Core;
using Outlook = Microsoft.Office.Interop.Outlook;

namespace Calbetro.Outlook.AddIn
{
    /// <summary>
    /// The add-in's ribbons. On the task inspector: accepting or rejecting an assigned task,
    /// starting, pausing and completing it, passing it on to one of its resolutions, adding a
    /// subtask, making it private and setting its recurrence, each through the inspector's form
    /// manager. On the explorer (Outlook 2010 and later; Outlook 2007 has the command bar menu
    /// instead): Send/Receive tasks and the add-in's options. Labels and tips are the button's
    /// texts.
    /// </summary>
    [ComVisible(true)]
    public class Ribbon : IRibbonExtensibility
    {
        /// <summary>
        /// Adds three groups to the built-in TabTask tab. The transit entries are a dynamicMenu, so
        /// Office asks GetTransitMenuContent for its buttons each time it opens. The private toggle
        /// has no getVisible, so it always shows, and it takes its state from GetPressed instead of
        /// a label.
        /// </summary>
        private const string TaskRibbonXml =
            "<customUI xmlns=\"http://schemas.microsoft.com/office/2006/01/customui\" onLoad=\"TaskRibbon_Load\">" +
            "<ribbon><tabs><tab idMso=\"TabTask\">" +
            "<group id=\"RespondTaskGroup\" getLabel=\"GetLabel\">" +
            "<button id=\"AcceptTaskButton\" size=\"large\" imageMso=\"AcceptTask\" getLabel=\"GetLabel\" getScreentip=\"GetScreentip\" getVisible=\"GetVisible\" onAction=\"OnAction\"/>" +
            "<button id=\"RejectTaskButton\" size=\"large\" imageMso=\"DeclineTask\" getLabel=\"GetLabel\" getScreentip=\"GetScreentip\" getVisible=\"GetVisible\" onAction=\"OnAction\"/>" +
            "</group>" +
            "<group id=\"ManageTaskGroup\" getLabel=\"GetLabel\">" +
            "<button id=\"PlayTaskButton\" size=\"large\" getLabel=\"GetLabel\" getScreentip=\"GetScreentip\" getVisible=\"GetVisible\" onAction=\"OnAction\"/>" +
            "<button id=\"PauseTaskButton\" size=\"large\" getLabel=\"GetLabel\" getScreentip=\"GetScreentip\" getVisible=\"GetVisible\" onAction=\"OnAction\"/>" +
            "<button id=\"CompleteTaskButton\" size=\"large\" imageMso=\"MarkTaskComplete\" getLabel=\"GetLabel\" getScreentip=\"GetScreentip\" getVisible=\"GetVisible\" onAction=\"OnAction\"/>" +
            "<dynamicMenu id=\"TransitTaskToMenu\" size=\"large\" getLabel=\"GetLabel\" getScreentip=\"GetScreentip\" getVisible=\"GetVisible\" getContent=\"GetTransitMenuContent\"/>" +
            "<button id=\"AddSubtaskButton\" size=\"large\" imageMso=\"NewTask\" getLabel=\"GetLabel\" getScreentip=\"GetScreentip\" getVisible=\"GetVisible\" onAction=\"OnAction\"/>" +
            "<toggleButton id=\"PrivateTaskButton\" imageMso=\"Private\" showLabel=\"false\" getPressed=\"GetPressed\" onAction=\"OnToggle\"/>" +
            "</group>" +
            "<group id=\"RecurrenceTaskGroup\" getLabel=\"GetLabel\">" +
            "<button id=\"RecurrenceTaskButton\" size=\"large\" imageMso=\"Recurrence\" getLabel=\"GetLabel\" getVisible=\"GetVisible\" onAction=\"OnAction\"/>" +
            "</group>" +
            "</tab></tabs></ribbon></customUI>";

        /// <summary>
        /// Uses the 2009/07 customui namespace on the built-in TabTasks tab. Neither button has
        /// getVisible, so both always show, and OnAction handles them before it looks for any
        /// inspector.
        /// </summary>
        private const string ExplorerRibbonXml =
            "<customUI xmlns=\"http://schemas.microsoft.com/office/2009/07/customui\" onLoad=\"ExplorerRibbon_Load\">" +
            "<ribbon><tabs><tab idMso=\"TabTasks\">" +
            "<group id=\"AddInActionsGroup\" getLabel=\"GetLabel\">" +
            "<button id=\"SendRecieveTasksButton\" size=\"large\" imageMso=\"SendReceiveAll\" getLabel=\"GetLabel\" getScreentip=\"GetScreentip\" onAction=\"OnAction\"/>" +
            "</group>" +
            "<group id=\"AddInSettingsGroup\" getLabel=\"GetLabel\">" +
            "<button id=\"AddInOptionsButton\" size=\"large\" getLabel=\"GetLabel\" getScreentip=\"GetScreentip\" onAction=\"OnAction\"/>" +
            "</group>" +
            "</tab></tabs></ribbon></customUI>";

        /// <summary>
        /// A transit menu button's id is this prefix plus its position, for example
        /// TransitTaskTo_0. OnAction recognizes the button by the prefix, and the resolution id
        /// itself travels in the button's tag.
        /// </summary>
        private const string TransitPrefix = "TransitTaskTo_";

        /// <summary>
        /// Stays null until Office loads the task ribbon, which is why InvalidateTask checks for
        /// null.
        /// </summary>
        private IRibbonUI taskRibbon;
        private IRibbonUI explorerRibbon;
        /// <summary>
        /// One value answers GetPressed for whichever control asks, and both
        /// SetInitalPrivateButtonState and OnToggle overwrite it.
        /// </summary>
        private bool privatePressed;

        /// <summary>
        /// Any other ribbon id gets null, so this add-in adds nothing to those ribbons.
        /// </summary>
        public string GetCustomUI(string RibbonID)
        {
            switch (RibbonID)
            {
                case "Microsoft.Outlook.Task":
                    return TaskRibbonXml;
                case "Microsoft.Outlook.Explorer":
                    return ExplorerRibbonXml;
                default:
                    return null;
            }
        }

        public void TaskRibbon_Load(IRibbonUI ribbonUI)
        {
            taskRibbon = ribbonUI;
        }

        public void ExplorerRibbon_Load(IRibbonUI ribbonUI)
        {
            explorerRibbon = ribbonUI;
        }

        /// <summary>
        /// Makes Office call every get* callback of the task ribbon again, so button visibility
        /// follows a changed status or role. Before the ribbon has loaded, this does nothing.
        /// </summary>
        internal void InvalidateTask()
        {
            if (taskRibbon != null)
                taskRibbon.Invalidate();
        }

        internal void InvalidateExplorer()
        {
            if (explorerRibbon != null)
                explorerRibbon.Invalidate();
        }

        /// <summary>
        /// The private button of a task window that opens starts pressed when the task is in the
        /// personal location.
        /// </summary>
        internal void SetInitalPrivateButtonState(bool pressed)
        {
            // The field is set before the control is invalidated, so GetPressed returns the new
            // state when Office asks for it again.
            privatePressed = pressed;
            if (taskRibbon != null)
                taskRibbon.InvalidateControl("PrivateTaskButton");
        }

        public string GetLabel(IRibbonControl control)
        {
            // Control ids double as resource keys, for groups as well as buttons. For example, the
            // label of AcceptTaskButton is the Texts entry named AcceptTaskButton.
            return Texts.ResourceManager.GetString(control.Id, Texts.Culture);
        }

        public string GetScreentip(IRibbonControl control)
        {
            // The tip key is the control id with _ToolTip appended, for example
            // PlayTaskButton_ToolTip.
            return Texts.ResourceManager.GetString(control.Id + "_ToolTip", Texts.Culture);
        }

        public bool GetPressed(IRibbonControl control)
        {
            return privatePressed;
        }

        /// <summary>
        /// Each button shows only where it can act on the task of the window.
        /// </summary>
        public bool GetVisible(IRibbonControl control)
        {
            // A control outside a task window, or a window with no task, is hidden.
            var inspector = GetInspector(control);
            var task = inspector != null ? inspector.Item as Task : null;
            if (task == null)
                return false;

            // The status and the assignee role are read once and then shared by every case below.
            var status = task.GetStatus();
            bool assignee = inspector.FormManager.IsAssigneeRoleEnabled();
            switch (control.Id)
            {
                case "AcceptTaskButton":
                case "RejectTaskButton":
                    // Accept and Reject appear together, and only while an assignee still has to
                    // answer the task.
                    return assignee && status == Property.TaskStatus.Value.PendingAccept;
                case "PlayTaskButton":
                    // Play shows for a task that is NotStarted or Deferred. Pause shows only while
                    // the task is InProgress, so an assignee sees at most one of the two.
                    return assignee && (status == Property.TaskStatus.Value.NotStarted || status == Property.TaskStatus.Value.Deferred);
                case "PauseTaskButton":
                    return assignee && status == Property.TaskStatus.Value.InProgress;
                case "CompleteTaskButton":
                    // A task with resolutions is finished through the transit menu instead, so for
                    // an assignee Complete and TransitTaskToMenu never show together.
                    return assignee && status != Property.TaskStatus.Value.Completed && status != Property.TaskStatus.Value.Rejected && !task.HasResolutions();
                case "TransitTaskToMenu":
                    return assignee && task.HasResolutions();
                case "AddSubtaskButton":
                case "RecurrenceTaskButton":
                    // These two buttons are the only ones a creator sees without the assignee
                    // role.
                    return assignee || inspector.FormManager.IsCreatorRoleEnabled();
                default:
                    // Any id not listed above stays visible.
                    return true;
            }
        }

        public void OnAction(IRibbonControl control)
        {
            switch (control.Id)
            {
                // The explorer buttons have no inspector context, so they are handled before any
                // inspector lookup.
                case "SendRecieveTasksButton":
                    Globals.ThisAddIn.ShowSyncSessionProgress();
                    return;
                case "AddInOptionsButton":
                    Globals.ThisAddIn.ShowAddInOptionsDialog();
                    return;
            }

            // Everything below acts on the task of the window the control belongs to.
            var inspector = GetInspector(control);
            if (inspector == null)
                return;
            var task = inspector.Item as Task;
            switch (control.Id)
            {
                case "AcceptTaskButton":
                    inspector.FormManager.AcceptTask();
                    break;
                case "RejectTaskButton":
                    inspector.FormManager.RejectTask();
                    break;
                case "PlayTaskButton":
                    inspector.FormManager.SetTaskStatus(Property.TaskStatus.Value.InProgress);
                    break;
                case "PauseTaskButton":
                    // Pausing puts the status back to NotStarted, which makes GetVisible show Play
                    // again.
                    inspector.FormManager.SetTaskStatus(Property.TaskStatus.Value.NotStarted);
                    break;
                case "CompleteTaskButton":
                    inspector.FormManager.SetTaskStatus(Property.TaskStatus.Value.Completed);
                    break;
                case "AddSubtaskButton":
                    // The created subtask is disposed at once; only the side effect of creating it
                    // is kept.
                    task.CreateSubTask().Dispose();
                    break;
                case "RecurrenceTaskButton":
                    using (var form = new RecurrenceForm(task, inspector.IsNew, inspector.ScheduleItem))
                    {
                        form.ShowDialog();
                        // The form's schedule item is adopted only when the window had none and
                        // the form produced one with a value. An existing schedule item on the
                        // inspector is never replaced here.
                        if (inspector.ScheduleItem == null && form.ScheduleItem != null && form.ScheduleItem.Value != null)
                            inspector.ScheduleItem = new Raw.OutlookItemRef(form.ScheduleItem.Value, true);
                    }
                    break;
                default:
                    // Any other id from this ribbon is a transit menu button, and its tag holds
                    // the chosen resolution's id.
                    if (control.Id.StartsWith(TransitPrefix))
                        inspector.FormManager.SetTaskResolution(control.Tag);
                    break;
            }
        }

        /// <summary>
        /// The private button makes the task private or not; the task window moves it to the
        /// personal location or back as the task's privacy changes.
        /// </summary>
        public void OnToggle(IRibbonControl control, bool pressed)
        {
            // The pressed state is stored even when no task is found, so the toggle keeps the
            // state the user clicked.
            privatePressed = pressed;
            var inspector = GetInspector(control);
            var task = inspector != null ? inspector.Item as Task : null;
            if (task != null)
                task.TaskItem.Sensitivity = pressed ? Outlook::OlSensitivity.olPrivate : Outlook::OlSensitivity.olNormal;
        }

        /// <summary>
        /// One button for each resolution of the task, tagged with its id.
        /// </summary>
        public string GetTransitMenuContent(IRibbonControl control)
        {
            // The menu is built again on every opening. Its root must carry the customui namespace
            // for Office to accept it.
            var menu = new StringBuilder("<menu xmlns=\"http://schemas.microsoft.com/office/2006/01/customui\">");
            var inspector = GetInspector(control);
            var task = inspector != null ? inspector.Item as Task : null;
            if (task != null)
            {
                // The running index keeps the button ids unique even when two resolutions share a
                // name.
                int index = 0;
                foreach (var resolution in task.Resolutions)
                {
                    // The name and id are escaped so that quotes, ampersands or angle brackets
                    // cannot break the XML. For example, a resolution named R&D becomes R&amp;D.
                    menu.AppendFormat("<button id=\"{0}{1}\" label=\"{2}\" tag=\"{3}\" onAction=\"OnAction\"/>",
                        TransitPrefix, index++, SecurityElement.Escape(resolution.Name), SecurityElement.Escape(resolution.Id));
                }
            }
            // Without a task, the menu is returned empty.
            return menu.Append("</menu>").ToString();
        }

        private static Inspector GetInspector(IRibbonControl control)
        {
            // In a task window the context is an Outlook Inspector. Elsewhere the cast gives null,
            // and so does this method.
            var outlookInspector = control.Context as Outlook::Inspector;
            return outlookInspector != null ? Globals.ThisAddIn.GetInspector(outlookInspector) : null;
        }
    }
}
