/*
 * Presents a TaskData record as bindable properties for task views, reading and writing every
 * field through the single task field. Most setters return early when the value is unchanged,
 * write the record, then raise change notifications for the property and for any property derived
 * from it, such as Overdue from DueDate. Reference-valued fields go through GetReference and
 * SetReference under string keys, and a notification follows only when SetReference returns true.
 * Apply replaces the whole record, and equality, hashing and ordering all rest on Id.
 */
using System;
using System.Globalization;

using Calbetro.OutlookAddin.Project.Core.Data.Model;
using Calbetro.OutlookAddin.Project.UI.Annotations;
using Calbetro.OutlookAddin.Project.UI.Util.Wpf;
using Calbetro.OutlookAddin.Project.UI.Util.Wpf.Converters;
using Calbetro.OutlookAddin.Project.UI.ViewModels.People;
using Calbetro.OutlookAddin.Project.UI.ViewModels.Shared;


namespace Calbetro.OutlookAddin.Project.UI.ViewModels.MyTasks
{
    public class TaskViewModel : LocalizablePropertyChangedBase, IItemViewModel, IReference
    {
        public TaskViewModel([NotNull] TaskData task)
        {
            // A null task is rejected at once, so every later member can assume the record exists.
            if (task == null)
                throw new ArgumentNullException("task");
            this.task = task;
        }


        public EmployeeViewModel Assignee
        {
            get { return task.GetEmployeeReference("assignee"); }
            set
            {
                if (task.SetReference("assignee", value))
                    NotifyOfPropertyChange("Assignee");
            }
        }


        public DateTime? CompletionDate
        {
            get { return task.CompletionDate; }
            set
            {
                if (Equals(value, task.CompletionDate))
                    return;
                task.CompletionDate = value;
                NotifyOfPropertyChange("CompletionDate");
            }
        }


        public IReference Container
        {
            get
            {
                // The lambda returns containerDisplayName if present, else itemContainerTitle,
                // else its own argument x unchanged.
                return task.GetReference("container", x => TaskData.Value<string>("containerDisplayName") ?? TaskData.Value<string>("itemContainerTitle") ?? x);
            }
            set
            {
                if (task.SetReference("container", value))
                    NotifyOfPropertyChange("Container");
            }
        }


        public DateTime CreationDate
        {
            get { return task.CreationDate; }
            set
            {
                if (Equals(value, task.CreationDate))
                    return;
                task.CreationDate = value;
                NotifyOfPropertyChange("CreationDate");
            }
        }


        public IReference Creator
        {
            get { return task.GetReference("creator", null); }
            set
            {
                if (task.SetReference("creator", value))
                    NotifyOfPropertyChange("Creator");
            }
        }


        public string Description
        {
            get { return task.Description; }
            set
            {
                if (Equals(value, task.Description))
                    return;
                task.Description = value;
                NotifyOfPropertyChange("Description");
                // HasDescription is computed from Description, so both are raised together.
                NotifyOfPropertyChange("HasDescription");
            }
        }


        public string DisplayName
        {
            // Falls back only when Title is null; with Id "42" this gives "#42", while an empty
            // title is kept as it is.
            get { return Title ?? "#" + Id; }
        }


        public DateTime? DueDate
        {
            get { return task.DueDate; }
            set
            {
                if (value.Equals(task.DueDate))
                    return;
                task.DueDate = value;
                NotifyOfPropertyChange("DueDate");
                // Overdue depends on DueDate, so it is raised too.
                NotifyOfPropertyChange("Overdue");
            }
        }


        public DateTime? ScheduledEndDate
        {
            get { return task.ScheduledEndDate; }
        }


        public bool HasAssignee
        {
            get { return Assignee != null; }
        }


        public bool HasDescription
        {
            get { return !string.IsNullOrWhiteSpace(Description); }
        }


        public string Id
        {
            get { return task.Id; }
            set
            {
                if (value == task.Id)
                    return;
                // Id is changed through SetId rather than by assignment.
                task.SetId(value);
                NotifyOfPropertyChange("Id");
            }
        }


        public bool Overdue
        {
            get
            {
                if (DueDate == null)
                    return false;
                DateTime value = DueDate.Value;
                // The due date counts as overdue only if it falls before local midnight today; a
                // date due at any time today is not overdue.
                return value.ToLocalTime() < DateTime.Now.Date;
            }
        }


        public IReference Parent
        {
            get { return task.GetReference("parent", null); }
            set
            {
                if (task.SetReference("parent", value))
                    NotifyOfPropertyChange("Parent");
            }
        }


        public int PercentComplete
        {
            get { return task.PercentComplete; }
            set
            {
                if (Equals(value, task.PercentComplete))
                    return;
                task.PercentComplete = value;
                NotifyOfPropertyChange("PercentComplete");
            }
        }


        public TimeSpan? RemainingWork
        {
            get { return task.RemainingWork; }
            set
            {
                if (value.Equals(task.RemainingWork))
                    return;
                task.RemainingWork = value;
                NotifyOfPropertyChange("RemainingWork");
                // RemainingWorkInDays is derived from RemainingWork, so both are raised.
                NotifyOfPropertyChange("RemainingWorkInDays");
            }
        }


        public decimal RemainingWorkInDays
        {
            // Whole days only: 2.9 days reads as 2 and no value reads as 0; the setter truncates
            // the same way, so 1.5 becomes one day, and a decimal outside the int range throws
            // OverflowException.
            get { return (RemainingWork != null ? (int)RemainingWork.Value.TotalDays : 0); }
            set { RemainingWork = TimeSpan.FromDays((int)value); }
        }


        public string RemainingWorkText
        {
            get
            {
                // The formatted text is built lazily with the current culture and cached until
                // Apply clears it or the setter replaces it.
                if (remainingWorkText == null)
                    remainingWorkText = (string)RemainingWorkConverter.Convert(RemainingWork, typeof(string), null, CultureInfo.CurrentCulture);
                return remainingWorkText;
            }
            set
            {
                if (value == remainingWorkText)
                    return;
                // The typed text is kept as entered, then parsed back into RemainingWork, whose
                // setter raises its own notifications.
                remainingWorkText = value;
                NotifyOfPropertyChange("RemainingWorkText");
                RemainingWork = (TimeSpan?)RemainingWorkConverter.ConvertBack(value, typeof(TimeSpan?), null, CultureInfo.CurrentCulture);
            }
        }


        public DateTime? DelayUntil
        {
            get { return task.DelayUntil; }
            set
            {
                task.DelayUntil = value;
            }
        }


        public DateTime? StartDate
        {
            get { return task.ScheduledStartDate; }
        }


        public DateTime StartDateOrderByIndex
        {
            // MaxValue stands in for a missing start date so such tasks sort after all dated ones.
            get { return StartDate ?? DateTime.MaxValue; }
        }


        public TaskData TaskData
        {
            get { return task; }
        }


        public string[] TaskPredecessors
        {
            get { return task.TaskPredecessors; }
            set
            {
                task.TaskPredecessors = value;
            }
        }


        public IReference TaskStatus
        {
            get { return task.GetReference("taskStatus", null); }
            set
            {
                if (task.SetReference("taskStatus", value))
                    NotifyOfPropertyChange("TaskStatus");
            }
        }


        public string Title
        {
            get { return task.Title; }
            set
            {
                if (value == task.Title)
                    return;
                task.Title = value;
                NotifyOfPropertyChange("Title");
            }
        }


        public bool Unread
        {
            // A task counts as unread when its last write is later than its last read.
            get { return task.LastReadDate < task.LastWriteDate; }
        }


        public int UserSpecifiedPriority
        {
            get { return task.UserSpecifiedPriority; }
            set
            {
                if (Equals(value, task.UserSpecifiedPriority))
                    return;
                task.UserSpecifiedPriority = value;
                NotifyOfPropertyChange("UserSpecifiedPriority");
            }
        }


        public void Apply(TaskData taskData)
        {
            // The cached text is cleared so it is rebuilt from the new record, and Refresh runs
            // after the swap so it reflects the new values.
            task = taskData;
            remainingWorkText = null;
            Refresh();
        }


        public void ApplySnapshot(TaskViewModel snapshot)
        {
            Apply(snapshot.TaskData);
        }


        public int CompareTo(object obj)
        {
            // Ordering is delegated to the shared ReferenceComparer.
            return Comparer.Compare(this, obj);
        }


        public override bool Equals(object obj)
        {
            // Any IReference with the same Id counts as equal, not only tasks; two null Ids are
            // also equal.
            if (!(obj is IReference))
                return false;
            return string.Equals(Id, ((IReference)obj).Id);
        }


        public override int GetHashCode()
        {
            // The hash follows Equals by hashing only Id, with 0 for a null Id.
            return Id == null ? 0 : Id.GetHashCode();
        }


        public IItemViewModel GetSnapshot()
        {
            // The snapshot wraps a copy obtained from task.GetSnapshot in a new view model instead
            // of returning this instance.
            return new TaskViewModel(task.GetSnapshot());
        }


        private static readonly ReferenceComparer Comparer = new ReferenceComparer();
        private static readonly RemainingWorkConverter RemainingWorkConverter = new RemainingWorkConverter();

        private string remainingWorkText;
        /// <summary>
        /// Replaced by Apply; every property reads and writes through it.
        /// </summary>
        private TaskData task;
    }
}
