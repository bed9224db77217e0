/*
 * Represents one time entry for a task within a container on a given date. The duration and id can
 * still be changed after construction.
 */
using System;

namespace Calbetro.OutlookAddin.Project.Core.Data.Model
{
	public class TimesheetRecord
	{
		public TimesheetRecord(string id, IReference task, IReference container, DateTime date, TimeSpan duration)
		{
			Task = task;
			Container = container;
			Id = id;
			Date = date;
			Duration = duration;
		}

		/// <summary>
		/// Copies the fields of another record; the task and container references are shared with
		/// it, not cloned.
		/// </summary>
		public TimesheetRecord(TimesheetRecord other)
		{
			if (other == null)
				throw new ArgumentNullException(nameof(other));

			Task = other.Task;
			Container = other.Container;
			Id = other.Id;
			Date = other.Date;
			Duration = other.Duration;
		}

		public IReference Container { get; private set; }

		public DateTime Date { get; private set; }

		public TimeSpan Duration { get; set; }

		public string Id { get; set; }

		public IReference Task { get; private set; }

		public override bool Equals(object obj)
		{
			// Requires the exact same runtime type, so a subclass instance never equals a base
			// instance.
			if (obj == null || GetType() != obj.GetType())
				return false;

			var timesheetRecord = (TimesheetRecord) obj;
			// All five values must match, and Task and Container compare through their own Equals,
			// e.g. by id for Reference.
			return Equals(Id, timesheetRecord.Id)
					&& Equals(Date, timesheetRecord.Date)
					&& Equals(Task, timesheetRecord.Task)
					&& Equals(Container, timesheetRecord.Container)
					&& Equals(Duration, timesheetRecord.Duration);
		}

		public override int GetHashCode()
		{
			// Hashes by Id when it is set, otherwise by date and duration. Id and Duration have
			// public setters, so changing them alters the hash of a record already stored in a
			// hash set.
			if (Id != null)
				return Id.GetHashCode();
			return Date.GetHashCode() ^ Duration.GetHashCode();
		}
	}
}
