/*
 * Holds the time spent on one task, a total time and the timesheet records behind them. The
 * constructor sets every value and the setters are private; only id is null-checked, so Records
 * may be null.
 */
using System;

namespace Calbetro.OutlookAddin.Core.Data.Model
{
	public class TaskTimeSpentInfo
	{
		public TaskTimeSpentInfo(string id, TimeSpan spentOnThisTask, TimeSpan spentTotal, TimeSheetRecord[] records)
		{
			if (id == null)
			{
				throw new ArgumentNullException("id");
			}
			Id = id;
			SpentOnThisTask = spentOnThisTask;
			SpentTotal = spentTotal;
			Records = records;
		}

		public string Id { get; private set; }

		public TimeSheetRecord[] Records { get; private set; }

		public TimeSpan SpentOnThisTask { get; private set; }

		public TimeSpan SpentTotal { get; private set; }
	}
}
