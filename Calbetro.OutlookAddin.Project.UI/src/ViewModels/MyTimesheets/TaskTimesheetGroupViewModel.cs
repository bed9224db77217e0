/*
 * Groups task timesheet rows under one container for a collapsible list. The constructor copies
 * the container's id and display name and keeps the caller's task collection itself, so rows added
 * to or removed from that collection appear in the group. A new group starts expanded.
 */
using System;
using System.Collections.ObjectModel;
using Calbetro.OutlookAddin.Project.Core.Data.Model;
using Calbetro.OutlookAddin.Project.UI.Annotations;
using Calbetro.OutlookAddin.Project.UI.Util.Wpf;

namespace Calbetro.OutlookAddin.Project.UI.ViewModels.MyTimesheets
{
    public class TaskTimesheetGroupViewModel : LocalizablePropertyChangedBase, IReference
    {
        /// <summary>
        /// Both arguments are required; a null one throws ArgumentNullException before any property
        /// is set.
        /// </summary>
        public TaskTimesheetGroupViewModel([NotNull] IReference container, [NotNull] ObservableCollection<TaskTimesheetViewModel> tasks)
        {
            if (container == null)
            {
                throw new ArgumentNullException("container");
            }
            if (tasks == null)
            {
                throw new ArgumentNullException("tasks");
            }
            Id = container.Id;
            DisplayName = container.DisplayName;
            Tasks = tasks;
            IsExpanded = true;
        }

        public string DisplayName { get; private set; }
        public string Id { get; private set; }

        public bool IsExpanded { get; set; }

        public ObservableCollection<TaskTimesheetViewModel> Tasks { get; private set; }
    }
}
