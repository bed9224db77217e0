/*
 * Holds the string parameter names for a timesheet record's id, account, task, start date and end
 * date.
 */
namespace Calbetro.Platform.Core
{
	public static class TimesheetRecord
	{
	   #region Nested type: Parameters

		public static class Parameters
		{
			public const string Id = "id";
			public const string Account = "account";
			public const string Task = "task";
			public const string StartDate = "startDate";
			public const string EndDate = "endDate";
		}

		#endregion
	}
}
