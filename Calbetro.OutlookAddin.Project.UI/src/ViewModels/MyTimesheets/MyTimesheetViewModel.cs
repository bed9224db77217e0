/*
 * Runs a two-panel timesheet screen with an active and an archived list, and keeps the selected
 * list and the detail panel in step with TimesheetChangedMessage events. InitializeLists hands the
 * base class both lists and stores them in the two properties, which Handle then compares with
 * ListController.SelectedList by reference. A workflow-step change can remove the timesheet from
 * the selected list and returns early, so the data-change reload below is skipped for that
 * message. Selecting an item passes its timesheet to ItemPanel and starts an asynchronous load.
 */
using System.Linq;
using Caliburn.Micro;
using Calbetro.OutlookAddin.Project.Core.Data.Model;
using Calbetro.OutlookAddin.Project.Core.Services;
using Calbetro.OutlookAddin.Project.Core.Util;
using Calbetro.OutlookAddin.Project.UI.Messages;
using Calbetro.OutlookAddin.Project.UI.Services;
using Calbetro.OutlookAddin.Project.UI.ViewModels.Shared;
using Calbetro.OutlookAddin.Project.UI.ViewModels.Shared.ItemsList;
using Ninject.Extensions.Logging;
using Calbetro.OutlookAddin.Project.UI.Annotations;

namespace Calbetro.OutlookAddin.Project.UI.ViewModels.MyTimesheets
{
    public class MyTimesheetViewModel : TwoPanelViewModelBase<TimesheetViewModel, TimesheetListItemViewModel, TimesheetPanelViewModel>,
        IHandle<TimesheetChangedMessage>
    {
        public MyTimesheetViewModel([NotNull] IDataService dataService,
            [NotNull] ILogger logger,
            [NotNull] IErrorService errorService,
            [NotNull] IMessageBoxService messageService,
            [NotNull] IEventAggregator eventAggregator,
            [NotNull] IWindowService windowService)
            : base(dataService, logger, errorService, messageService, eventAggregator, windowService) { }

        /// <summary>
        /// Assigned only inside InitializeLists; null until the base class enumerates that
        /// sequence.
        /// </summary>
        public IItemsList<TimesheetListItemViewModel> ActiveTimesheetsList
        {
            get;
            private set;
        }

        public IItemsList<TimesheetListItemViewModel> ArchivedTimesheetsList
        {
            get;
            private set;
        }

        public void Handle(TimesheetChangedMessage message)
        {
            // Kind is tested with HasFlag, so one message can carry both WorkflowStep and Data.
            if (message.Kind.HasFlag(TimesheetChangedMessage.ChangeKind.WorkflowStep))
            {
                // The item is removed only when the selected list is the active list and the new
                // publish status is among TimesheetStatus.ActiveStatuses; a change in a list that
                // is not selected removes nothing.
                if (ListController.SelectedList == ActiveTimesheetsList && TimesheetStatus.ActiveStatuses.Contains(message.Timesheet.PublishStatus))
                {
                    RemoveItem(message.Timesheet.Id);
                    return;
                }
                if (ListController.SelectedList == ArchivedTimesheetsList && TimesheetStatus.ArchivedStatuses.Contains(message.Timesheet.PublishStatus))
                {
                    RemoveItem(message.Timesheet.Id);
                    return;
                }
            }
            // The panel reloads only when the message did not come from the panel itself (per
            // IsSender) and the panel currently shows the same timesheet id.
            if (message.Kind.HasFlag(TimesheetChangedMessage.ChangeKind.Data) &&
                !message.IsSender(ItemPanel) &&
                ItemPanel.Data != null &&
                ItemPanel.Data.Id == message.Timesheet.Id)
            {
                // The load is not awaited, so Handle returns before the panel has refreshed.
                ItemPanel.LoadAsync();
            }
        }

        public override void HandleSelectionChanged(TimesheetListItemViewModel item)
        {
            // A cleared selection empties the panel without starting a load.
            if (item == null)
            {
                ItemPanel.Initialize(null);
                return;
            }

            ItemPanel.Initialize(item.Item);
            ItemPanel.LoadAsync();
        }

        /// <summary>
        /// Requests to display a specific item by id are ignored on this screen.
        /// </summary>
        protected override void DisplayItemInternal(string id)
        {
            return;
        }

        /// <summary>
        /// Validation always succeeds.
        /// </summary>
        protected override bool DoValidate()
        {
            return true;
        }

        protected override System.Collections.Generic.IEnumerable<IItemsList<TimesheetListItemViewModel>> InitializeLists()
        {
            // Each assignment runs only as the base class enumerates the sequence, yielding the
            // active list first and the archived list second.
            yield return ActiveTimesheetsList = IoC.Get<ActiveTimesheetsList>();
            yield return ArchivedTimesheetsList = IoC.Get<ArchivedTimesheetsList>();
        }
    }
}
