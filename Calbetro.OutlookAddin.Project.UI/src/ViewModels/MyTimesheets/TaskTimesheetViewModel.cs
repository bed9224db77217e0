/*
 * Holds one task's timesheet row for a date range. The constructor copies the task's id and
 * display name, keeps its container, loads the given records through the base class and then
 * activates the start-to-end range. Equality compares the task id, both range dates and each day's
 * value, while the hash uses only the id.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Caliburn.Micro;
using Calbetro.OutlookAddin.Project.Core.Data;
using Calbetro.OutlookAddin.Project.Core.Data.Model;
using Calbetro.OutlookAddin.Project.Core.Services;
using Calbetro.OutlookAddin.Project.UI.Annotations;
using Calbetro.OutlookAddin.Project.UI.Services;
using Calbetro.OutlookAddin.Project.UI.ViewModels.Shared.Timesheets;

namespace Calbetro.OutlookAddin.Project.UI.ViewModels.MyTimesheets
{
    public class TaskTimesheetViewModel : TimesheetViewModelBase, IReference
    {
        public TaskTimesheetViewModel(DateTime startDate,
            DateTime endDate,
            [NotNull] IReference task,
            [NotNull] IReference container,
            IEnumerable<TimesheetRecord> records,
            [NotNull] IDataService dataService,
            [NotNull] IErrorService errorService)
            : base(dataService, errorService)
        {
            // Null task or container throws ArgumentNullException before any records are loaded.
            if (task == null)
            {
                throw new ArgumentNullException("task");
            }
            if (container == null)
            {
                throw new ArgumentNullException("container");
            }
            Id = task.Id;
            DisplayName = task.DisplayName;
            Container = container;
            // ObjectId is the task id as well, so the base class's records refer to the task.
            ObjectId = task.Id;
            Load(records);
            ActivateRange(startDate, endDate);
        }

        public IReference Container { get; private set; }
        public string DisplayName { get; private set; }
        public string Id { get; private set; }

        public override bool Equals(object obj)
        {
            if (obj == null || GetType() != obj.GetType())
            {
                return false;
            }

            // The type check above ensures this cast cannot fail.
            var vm = (TaskTimesheetViewModel)obj;
            // Zip pairs days by position and stops at the shorter sequence, so only days present
            // in both rows are compared.
            return Equals(Id, vm.Id) && Equals(StartDate, vm.StartDate) && Equals(EndDate, vm.EndDate)
                   && Days.Zip(vm.Days, (a, b) => a.Equals(b)).Aggregate((a, b) => a && b);
        }

        public override int GetHashCode()
        {
            // Hashing only the id is consistent with Equals, because equal rows must share the
            // same id.
            return Id.GetHashCode();
        }
    }
}
