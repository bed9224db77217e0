/*
 * Search result view model for a timesheet. It builds a timesheet data fragment from the subject's
 * id, period and owner, wraps it in a TimesheetViewModel, and takes its id from that view model.
 */
using Calbetro.OutlookAddin.Project.Core.Data.Model;
using Calbetro.OutlookAddin.Project.Core.Data.Model.Activity.Subject;
using Calbetro.OutlookAddin.Project.UI.Annotations;
using Calbetro.OutlookAddin.Project.UI.Services;
using Calbetro.OutlookAddin.Project.UI.ViewModels.MyTimesheets;
using Calbetro.OutlookAddin.Project.UI.ViewModels.Shared.Activity;

namespace Calbetro.OutlookAddin.Project.UI.ViewModels.MyActivity.SearchItems
{
	public class TimesheetSearchItemViewModel : SearchItemViewModelBase<ActivityStreamTimesheet>
	{
		public TimesheetSearchItemViewModel([NotNull] ICacheService cacheService, [NotNull] IWindowService windowService, [NotNull] SubjectActivityViewModel subjectActivityViewModel)
			: base(cacheService, windowService, subjectActivityViewModel)
		{
		}

		public TimesheetViewModel TimesheetObject
		{
			get { return timesheetObject; }
			private set
			{
				if (Equals(value, timesheetObject))
					return;
				timesheetObject = value;
				NotifyOfPropertyChange();
			}
		}

		protected override void LoadInternal()
		{
			// The fragment carries only these fields. The owner id is stored under the "employee"
			// key.
			var timesheetData = UserObjectData<TimesheetData>.CreateFragment();
			timesheetData.SetId(Subject.Id);
			timesheetData.StartDate = Subject.PeriodStart;
			timesheetData.EndDate = Subject.PeriodEnd;
			timesheetData.SetValue("employee", Subject.OwnerId);
			TimesheetObject = new TimesheetViewModel(timesheetData, CacheService);
			// Replaces the employee with the cached employee view model that has the same id.
			TimesheetObject.Employee = CacheService.FindEmployee(TimesheetObject.Employee.Id);
			// Read after the view model is built, so the search item uses the same id as the
			// timesheet view model.
			Id = TimesheetObject.Id;
			Image = ImageSourceLocator.Timesheet_48;
		}

		private TimesheetViewModel timesheetObject;
	}
}
