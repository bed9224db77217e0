using System;
using Calbetro.OutlookAddin.Core.Data;
using Calbetro.OutlookAddin.Core.Data.Model;
using Calbetro.OutlookAddin.UI.Controllers;
using Calbetro.OutlookAddin.UI.Framework;
using Calbetro.OutlookAddin.Core.Util;

namespace Calbetro.OutlookAddin.UI.Forms.Recurrence
{
    /// <summary> 
    /// Class that implements task recurrence operating controller.
    /// </summary> 
    public class RecurrenceFormController : ControllerBase, IRegister<IRecurrenceForm>
    {
        readonly IDataManager dataManager;

        IRecurrenceForm view;
        ITask task;
        string userObjectId;

        /// <summary> 
        /// Initializes a new instance of the <see cref="RecurrenceFormController"/> class. 
        /// </summary> 
        /// <param name="dataManager">Data provider manager.</param> 
        /// <param name="messageService">Message displaying service.</param> 
        public RecurrenceFormController(IDataManager dataManager, IUserMessageService messageService)
            : base(messageService, null)
        {
            this.dataManager = dataManager;
        }

        /// <summary> 
        /// Register recurrence form at the controller. 
        /// </summary> 
        /// <param name="form">Recurrence form instance.</param> 
        public void Register(IRecurrenceForm form)
        {
            view = form;
        }

        /// <summary> 
        /// Load recurrence for specified user object. 
        /// </summary> 
        /// <param name="userObjectId">User object identifier.</param> 
        /// <exception cref="ArgumentNullException"><c>userObjectId</c> cannot be <c>null</c>.</exception> 
        public void NavigateTo(string userObjectId)
        {
            if (userObjectId == null)
                throw new ArgumentNullException("userObjectId");
            this.userObjectId = userObjectId;
            view.UpdateBusyState(true);
            // The running task is kept in a field so that it can be tracked while it is in flight;
            // the final continuation clears it when the load ends.
            task = TaskHelper.StartNew(view, () => { SelectedSchedule = dataManager.CurrentDataProvider.GetTaskSchedule(userObjectId); },
                t =>
                {
                    var isNew = false;
                    // A null schedule means the task has no recurrence yet, so an empty schedule
                    // is rendered and flagged as new.
                    if (SelectedSchedule == null)
                    {
                        isNew = true;
                        SelectedSchedule = new TaskSchedule();
                    }

                    view.Render(SelectedSchedule, isNew);
                    view.UpdateBusyState(false);
                },
                ex =>
                {
                    HandleException(ex, null);
                    view.UpdateBusyState(false);
                    // If the schedule cannot be loaded the form closes with a negative result
                    // instead of showing an editor with nothing loaded.
                    view.Close(false);
                }, t => { task = null; });
        }

        /// <summary> 
        /// Applies view values to task recurrence schedule data container, 
        /// commit data changes to server and closes recurrence form. 
        /// </summary> 
        public void ApplyAndClose(TaskSchedule schedule)
        {
            view.UpdateBusyState(true);
            task = TaskHelper.StartNew(view, () => { dataManager.CurrentDataProvider.EditTaskSchedule(userObjectId, schedule); },
                t =>
                {
                    // SelectedSchedule is updated only after the server accepts the change, so
                    // callers reading it after the form closes see the saved state.
                    SelectedSchedule = schedule;
                    view.Close(true);
                }, ex =>
                {
                    HandleException(ex, null);
                    // On failure the form stays open and usable, so the user can retry or cancel.
                    view.UpdateBusyState(false);
                });
        }

        /// <summary> 
        /// Removes task recurrence schedule on server 
        /// and closes recurrence form. 
        /// </summary> 
        public void RemoveAndClose()
        {
            view.UpdateBusyState(true);
            // Passing a null schedule to EditTaskSchedule is how removal is requested.
            task = TaskHelper.StartNew(view, () => { dataManager.CurrentDataProvider.EditTaskSchedule(userObjectId, null); },
                t =>
                {
                    // Clearing the property tells callers that the task no longer has a
                    // recurrence.
                    SelectedSchedule = null;
                    view.Close(true);
                }, ex =>
                {
                    HandleException(ex, null);
                    view.UpdateBusyState(false);
                });
        }

        /// <summary>Gets recurrence rule for the current working task.</summary>
        public TaskSchedule SelectedSchedule { get; private set; }
    }
}
