/*
 * Holds the shared Reference for submitting a timesheet, with a fixed id and a localized name.
 */
using Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Core.Model;

namespace Calbetro.OutlookAddin.Project.Core.Data.Model
{
	/// <exclude />
	public static class TimesheetAction
	{
		public static readonly Reference Submit = new Reference("submitTimesheet", ActionsResources.Submit);
	}
}
