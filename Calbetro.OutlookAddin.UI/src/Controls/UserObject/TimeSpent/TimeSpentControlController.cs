using System.Linq;
using System.Windows.Forms;
using Calbetro.OutlookAddin.Core.Data;
using Calbetro.OutlookAddin.Core.Data.Model;
using Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Widgets;
using Calbetro.OutlookAddin.Core.Util;
using Calbetro.OutlookAddin.UI.Annotations;
using Calbetro.OutlookAddin.UI.Controllers;
using Calbetro.OutlookAddin.UI.Framework;
using Calbetro.OutlookAddin.UI.Messages;

namespace Calbetro.OutlookAddin.UI.Controls.UserObject.TimeSpent
{
    /// <summary>
    /// Time spent controller.
    /// </summary>
    public class TimeSpentControlController : ControllerBase, IRegister<ITimeSpentControl>, IHandle<ItemChangedMessage>
    {
        private readonly IDataManager dataManager;

        private TaskTimeSpentInfo timeSpentInfo;

        private string userObjectId;
        private ITimeSpentControl view;

        /// <summary>
        /// Initializes a new instance of the <see cref="TimeSpentControlController"/> class.
        /// </summary>
        /// <param name="dataManager">The data manager.</param>
        /// <param name="messageService">The message service.</param>
        /// <param name="eventAggregator">The event aggregator.</param>
        public TimeSpentControlController(IDataManager dataManager, IUserMessageService messageService, IEventAggregator eventAggregator)
            : base(messageService, eventAggregator)
        {
            if (dataManager == null)
            {
                throw new System.ArgumentNullException("dataManager");
            }

            this.dataManager = dataManager;
        }

        /// <summary>
        /// Deletes time sheet record.
        /// </summary>
        /// <param name="record">The record.</param>
        /// <param name="callback">The action called when delete finished.</param>
        public void DeleteRecord(TimeSheetRecord record, System.Action<bool> callback = null)
        {
            // Declining the prompt returns without calling the callback, so callers cannot tell a
            // cancelled delete from one still pending.
            if (!MessageService.AskYesNo("Are you sure you want to delete this time sheet record."))
            {
                return;
            }

            // On success the busy state is not cleared here. The refresh started by
            // ItemChangedMessage re-renders the view and clears it.
            view.UpdateBusyState(true);

            TaskHelper.StartNew(
                view, 
                () => dataManager.CurrentDataProvider.DeleteTimesheetRecord(record.Id), 
                t =>
                    {
                        if (callback != null)
                        {
                            callback(true);
                        }

                        FireItemChangedMessage();
                    }, 
                ex =>
                    {
                        view.UpdateBusyState(false);
                        HandleException(ex, callback);
                    });
        }

        /// <summary>
        /// Called by the event aggregator when a new message of type <see cref="ItemChangedMessage"/> has been published to the aggregator.
        /// </summary>
        /// <param name="message">The message.</param>
        public void Handle(ItemChangedMessage message)
        {
            // Only TimeSpent changes for the item shown in this panel trigger a reload. Changes
            // this controller publishes come back here as well.
            if (message.Id != userObjectId || message.Kind != ItemChangedMessage.ChangeKind.TimeSpent)
            {
                return;
            }

            Refresh();
        }

        /// <summary>
        /// Edits time sheet record.
        /// </summary>
        /// <param name="record">The record.</param>
        /// <param name="callback">The action called when edit finished.</param>
        public void EditRecord(TimeSheetRecord record, System.Action<bool> callback = null)
        {
            if (record.Date.Kind != System.DateTimeKind.Utc)
            {
                // A non-UTC date has its own UTC offset added before conversion to UTC. For a
                // local date of 10:00 at UTC+2, that gives 12:00 local, which becomes 10:00 UTC,
                // so the wall-clock value is kept and only the Kind changes.
                record.Date = (record.Date + new System.DateTimeOffset(record.Date).Offset).ToUniversalTime();
            }

            view.UpdateBusyState(true);
            TaskHelper.StartNew(
                view, 
                () => dataManager.CurrentDataProvider.EditTimesheetRecord(record), 
                t =>
                    {
                        if (callback != null)
                        {
                            callback(true);
                        }

                        FireItemChangedMessage();
                    }, 
                ex =>
                    {
                        view.UpdateBusyState(false);
                        HandleException(ex, callback);
                    });
        }

        /// <summary>
        /// Opens the specified container in the browser.
        /// </summary>
        /// <param name="userObjectId">The user object id.</param>
        public void NavigateTo(string userObjectId)
        {
            if (userObjectId == null)
            {
                throw new System.ArgumentNullException("userObjectId");
            }

            view.UpdateBusyState(true);

            // The id is stored before loading, so Refresh and messages that arrive during the load
            // target the new item. The old info is cleared because CreateRecord reads
            // timeSpentInfo to find records to merge.
            this.userObjectId = userObjectId;
            timeSpentInfo = null;
            TaskTimeSpentInfo loaded = null;

            TaskHelper.StartNew(
                view,
                () => loaded = dataManager.CurrentDataProvider.GetTaskTimeSpentInfo(userObjectId),
                t =>
                {
                    // A load for an item left in the meantime is dropped.
                    if (this.userObjectId != userObjectId)
                    {
                        return;
                    }

                    timeSpentInfo = loaded;
                    view.Render(timeSpentInfo);
                    view.UpdateBusyState(false);
                },
                ex =>
                {
                    view.UpdateBusyState(false);
                    HandleException(ex, null);
                });
        }

        /// <summary>
        /// Refreshes all data.
        /// </summary>
        public void Refresh()
        {
            // Throws ArgumentNullException if nothing has been opened yet, because userObjectId is
            // still null.
            NavigateTo(userObjectId);
        }

        /// <summary>
        /// Registers the specified view.
        /// </summary>
        /// <param name="control">The control.</param>
        public void Register(ITimeSpentControl control)
        {
            // Every other method uses the view, so Register must be called before any of them.
            view = control;
        }

        /// <summary>
        /// Creates time sheet record.
        /// </summary>
        /// <param name="record">The record.</param>
        /// <param name="callback">The action called when create finished.</param>
        public void CreateRecord(TimeSheetRecord record, System.Action<bool> callback = null)
        {
            // Always get record time in UTC
            if (record.Date.Kind != System.DateTimeKind.Utc)
            {
                // Same normalisation as in EditRecord: the local wall-clock time is kept and
                // marked as UTC, so merge matching and storage see the same value as an edit
                // would.
                record.Date = (record.Date + new System.DateTimeOffset(record.Date).Offset).ToUniversalTime();
            }

            // The new entry merges into an existing one only if it belongs to the current account
            // and its date equals the new date. A loaded record's date is its stored day (midnight
            // UTC) read as a local date, so it has the same ticks as the UTC day set above.
            var oldRecord = timeSpentInfo == null ? null : timeSpentInfo.Records.FirstOrDefault(r => r.Date == record.Date && dataManager.CurrentDataProvider.AccountId == r.AccountId);

            if (oldRecord != null)
            {
                // The existing record is copied rather than changed in place, so the shown list
                // stays unchanged if the edit fails.
                TimeSheetRecord newRecord = new TimeSheetRecord(oldRecord);
                newRecord.Duration += record.Duration;
                if (!string.IsNullOrEmpty(record.Description))
                {
                    // An empty new comment leaves the old description as it is, so no stray
                    // separator is appended.
                    newRecord.Description += WTimeSpentResources.CommentsSeparator + record.Description;
                }

                // EditRecord already publishes ItemChangedMessage when it succeeds, so this
                // callback publishes it a second time on success. A failed edit reports false
                // through HandleException.
                EditRecord(newRecord, success =>
                    {
                        if (callback != null)
                        {
                            callback(success);
                        }

                        if (success)
                        {
                            this.FireItemChangedMessage();
                        }
                    });

                // A merge must not also create a new record for the same day.
                return;
            }

            view.UpdateBusyState(true);
            TaskHelper.StartNew(
                view, 
                () => dataManager.CurrentDataProvider.CreateTimesheetRecord(userObjectId, record), 
                t =>
                    {
                        if (callback != null)
                        {
                            callback(true);
                        }

                        FireItemChangedMessage();
                    }, 
                ex =>
                    {
                        view.UpdateBusyState(false);
                        HandleException(ex, callback);
                    });
        }

        private void FireItemChangedMessage()
        {
            EventAggregator.Publish(new ItemChangedMessage(this, userObjectId, UserObjectData.CreateFragment(), null, new string[0], ItemChangedMessage.ChangeKind.TimeSpent));
        }
    }
}
