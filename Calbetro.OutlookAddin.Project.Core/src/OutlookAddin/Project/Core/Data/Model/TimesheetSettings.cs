/*
 * Holds one of two due date modes, fixed at construction.
 */
namespace Calbetro.OutlookAddin.Project.Core.Data.Model
{
	public class TimesheetSettings
	{
		public enum EDueDateMode
		{
			ThisDay,

			NextDay
		}

		public TimesheetSettings(EDueDateMode dueDateMode)
		{
			DueDateMode = dueDateMode;
		}

		public EDueDateMode DueDateMode { get; private set; }
	}
}
