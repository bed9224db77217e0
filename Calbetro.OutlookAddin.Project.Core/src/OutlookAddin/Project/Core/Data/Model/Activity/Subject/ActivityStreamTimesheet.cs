/*
 * Activity-stream subject for a timesheet, adding an owner id and a period start and end to the
 * base subject data. The constructor sets all three once, and their private setters keep them
 * read-only from outside.
 */
using System;
using System.Collections.Generic;
using Calbetro.OutlookAddin.Project.Core.Data.Model.Activity.Record;

namespace Calbetro.OutlookAddin.Project.Core.Data.Model.Activity.Subject
{
	public class ActivityStreamTimesheet : ActivityStreamSubject
	{
		public ActivityStreamTimesheet(Dictionary<string, UserObjectData> relatedObjects, string id, DateTime lastWriteDate, DateTime? lastReadDate, bool isFollowed, ActivityStreamRecord[] records, ActivityStreamItemType type, object[] matches,
			string ownerId, DateTime periodStart, DateTime periodEnd) : base(relatedObjects, id, lastWriteDate, lastReadDate, isFollowed, records, type, matches)
		{
			OwnerId = ownerId;
			PeriodStart = periodStart;
			PeriodEnd = periodEnd;
		}

		public string OwnerId { get; private set; }
		
		public DateTime PeriodEnd { get; private set; }

		public DateTime PeriodStart { get; private set; }
	}
}
