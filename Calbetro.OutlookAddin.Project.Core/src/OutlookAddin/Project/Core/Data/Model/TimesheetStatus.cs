/*
 * Defines the timesheet status ids as constants and as shared Reference objects. The references
 * are grouped into all, active and archived sets, and can be looked up by id.
 */
using System.Linq;
using Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Core.Model;

namespace Calbetro.OutlookAddin.Project.Core.Data.Model
{
	/// <exclude />
	public static class TimesheetStatus
	{
		public const string Due = "fake.ddue";
		public const string NotPublished = "dalnono.timesheet.notPublished";
		public const string Overdue = "fake.overdue";
		public const string Published = "dalnono.timesheet.published";
		public const string Rejected = "dalnono.timesheet.rejected";
		public const string WaitingForApproval = "dalnono.timesheet.waitingForApproval";

		public static readonly Reference[] ActiveStatuses;

		public static readonly Reference[] ArchivedStatuses;

		public static readonly Reference[] References;

		static TimesheetStatus()
		{
			var waitingForApproval = new Reference(WaitingForApproval, TimesheetStatusesResources.WaitingForApproval);
			var published = new Reference(Published, TimesheetStatusesResources.Published);
			var notPublished = new Reference(NotPublished, TimesheetStatusesResources.NotPublished);
			var rejected = new Reference(Rejected, TimesheetStatusesResources.Rejected);
			var overdue = new Reference(Overdue, TimesheetStatusesResources.Overdue);
			var due = new Reference(Due, TimesheetStatusesResources.Due);
			// References holds all six statuses, and each one also appears in exactly one of
			// ActiveStatuses (four) or ArchivedStatuses (two).
			References = new[]
			{
				waitingForApproval,
				published,
				notPublished,
				rejected,
				overdue,
				due
			};
			// The same instances are reused in every array, so reference identity holds across the
			// sets.
			ActiveStatuses = new[]
			{
				overdue,
				due,
				notPublished,
				rejected
			};
			ArchivedStatuses = new[]
			{
				published,
				waitingForApproval
			};
		}

		public static Reference Find(string id)
		{
			// Never returns null: an unknown id gets a new Reference that uses the id as its name,
			// e.g. "x" is shown as "x", and a null id gives a reference with a null id and a null
			// name.
			return References.FirstOrDefault(r => r.Id == id) ?? new Reference(id, id);
		}
	}
}
