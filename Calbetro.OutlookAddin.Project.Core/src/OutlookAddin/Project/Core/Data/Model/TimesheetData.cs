/*
 * Exposes a timesheet as typed properties that read and write through the UserObjectData base,
 * using keys from the nested Property class. Dates and TotalDuration are read as non-nullable
 * types, and TotalDuration has no setter here.
 */
using System;
using System.Collections.Generic;

namespace Calbetro.OutlookAddin.Project.Core.Data.Model
{
	public class TimesheetData : UserObjectData<TimesheetData>
	{
		public static class Property
		{
			public const string Employee = "employee";
			public const string Account = "account";
			public const string EndDate = "endDate";
			public const string PublishStatus = "publishStatus";
			public const string Records = "records";
			public const string StartDate = "startDate";
			public const string TotalDuration = "totalDuration";
		}

		public TimesheetData()
		{
		}

		/// <summary>
		/// Passes an existing property dictionary and the fragment flag straight to the base class.
		/// </summary>
		protected TimesheetData(IDictionary<string, object> properties, bool isFragment) : base(properties, isFragment)
		{
		}

		public DateTime EndDate
		{
			get { return Value<DateTime>(Property.EndDate); }
			set { SetValue(Property.EndDate, value); }
		}

		public string PublishStatus
		{
			get { return Value<string>(Property.PublishStatus); }
			set { SetValue(Property.PublishStatus, value); }
		}

		public TimesheetRecord[] Records
		{
			// The records are read and written as one whole array, not item by item.
			get { return Value<TimesheetRecord[]>(Property.Records); }
			set { SetValue(Property.Records, value); }
		}

		public DateTime StartDate
		{
			get { return Value<DateTime>(Property.StartDate); }
			set { SetValue(Property.StartDate, value); }
		}

		/// <summary>
		/// Read-only here, so the total comes only from the stored property value.
		/// </summary>
		public TimeSpan TotalDuration => Value<TimeSpan>(Property.TotalDuration);
	}
}
