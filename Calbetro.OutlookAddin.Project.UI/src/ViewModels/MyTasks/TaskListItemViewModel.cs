/*
 * Wraps a TaskViewModel as a list row, adding a status label and relaying the task's change
 * notifications to the row. When the wrapped item reports that TaskStatus changed, the row raises
 * TaskStatusName so bound views re-read the label. Populate copies another row's task data into
 * this row's existing item instead of swapping the item.
 */
using System.Collections.Generic;
using System.ComponentModel;

using Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Ui.Views.Tasks;
using Calbetro.OutlookAddin.Project.UI.ViewModels.Shared.ItemsList;
using Calbetro.OutlookAddin.Project.Core.Util;


namespace Calbetro.OutlookAddin.Project.UI.ViewModels.MyTasks
{
    public class TaskListItemViewModel : ListItemViewModelBase<TaskViewModel>
    {
        public TaskListItemViewModel(TaskViewModel item)
            : base(item)
        {
        }


        public string TaskStatusName
        {
            get
            {
                // A missing status reference, or any id other than the pending-accept one, falls
                // through to the in-work label.
                switch (Item.TaskStatus?.Id)
                {
                    case "dalnono.taskStatus.pendingAccept":
                        return PendingStatusResources.Requests;
                    default:
                        return PendingStatusResources.InWork;
                }
            }
        }


        public override void Populate(object data)
        {
            // The cast throws InvalidCastException if data is not a TaskListItemViewModel.
            Item.Apply(((TaskListItemViewModel)data).Item.TaskData);
        }


        protected override void OnItemPropertyChanged(string propertyName)
        {
            // Only names listed in DelegatedProperties are relayed; a changed property with no
            // entry raises nothing on the row.
            string result = DelegatedProperties.GetValueOrDefault(propertyName);
            if (result != null)
                NotifyOfPropertyChange(result);
        }


        [Localizable(false)]
        private static readonly Dictionary<string, string> DelegatedProperties = new Dictionary<string, string>
            {
                {"TaskStatus", "TaskStatusName"}
            };
    }
}
