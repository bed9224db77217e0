/*
 * One timesheet entry: who logged it, when, what was done, how long it took and whether it may be
 * edited. Date, Description and Duration can change after construction, while the account fields,
 * Id and IsEditable are set only by the constructors.
 */
using System;
using System.Drawing;

namespace Calbetro.OutlookAddin.Core.Data.Model
{
	public class TimeSheetRecord
	{
		public TimeSheetRecord(string id, string accountId, string accountName, Image accountAvatar, DateTime date, string description, TimeSpan duration, bool isEditable)
		{
			if (id == null)
			{
				throw new ArgumentNullException("id");
			}
			Id = id;
			AccountId = accountId;
			AccountName = accountName;
			AccountAvatar = accountAvatar;
			Date = date;
			Description = description;
			Duration = duration;
			IsEditable = isEditable;
		}

		/// <summary>
		/// Leaves every property at its default, including a null Id that the other two
		/// constructors reject.
		/// </summary>
		public TimeSheetRecord()
		{
		}

		/// <summary>
		/// Copies each property value; the avatar is the same Image reference, not a new image.
		/// </summary>
		public TimeSheetRecord(TimeSheetRecord record)
		{
			if (record == null)
			{
				throw new ArgumentNullException("record");
			}
			Id = record.Id;
			AccountAvatar = record.AccountAvatar;
			AccountId = record.AccountId;
			AccountName = record.AccountName;
			Date = record.Date;
			Description = record.Description;
			Duration = record.Duration;
			IsEditable = record.IsEditable;
		}

		public Image AccountAvatar { get; private set; }

		public string AccountId { get; private set; }

		public string AccountName { get; private set; }

		public DateTime Date { get; set; }

		public string Description { get; set; }

		public TimeSpan Duration { get; set; }

		public string Id { get; private set; }

		public bool IsEditable { get; private set; }
	}
}
