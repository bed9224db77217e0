/*
 * Builds an iCalendar document from occurrences collected through AddOccurrence and returns it
 * serialized as UTF-8. Export first sets calendar-level properties from the exporter's own
 * properties. It then turns each occurrence into a to-do or an event according to its Type, and
 * ExportRecurringComponent fills in the fields both share, including organizer and attendees. The
 * occurrence list is the only state kept between calls; Export reads it without clearing it, so a
 * second call repeats earlier entries along with any added since.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text;
using DDay.iCal;
using DDay.iCal.Serialization.iCalendar;

namespace Calbetro.Platform.Scheduling
{
	public sealed class OccurrencesExporter
	{
		private readonly List<Occurrence> occurrences = new List<Occurrence>();
		public OccurrencesExporter()
		{
			AssemblyName name = Assembly.GetCallingAssembly().GetName();
			ProductWebSite = "www.calbetro.com";
			ProductName = string.Format("{0} {1}.{2}", name.Name, name.Version.Major, name.Version.Minor);
			ProductLanguage = "EN";
		}

		public string Id { get; set; }
		public string Name { get; set; }
		public DateTime? RangeStartDate { get; set; }
		public DateTime? RangeEndDate { get; set; }
		public string ProductWebSite { get; set; }
		public string ProductName { get; set; }
		public string ProductLanguage { get; set; }

		public void AddOccurrence(Occurrence occurrence)
		{
			// Occurrence is a struct, so the list keeps a copy and later changes to the caller's
			// variable don't reach the export, though its Attendee list is a reference and stays
			// shared.
			occurrences.Add(occurrence);
		}

		/// <summary>
		/// Data for one exported entry; Type decides whether Export writes it as a to-do or an
		/// event, and Time supplies its start and duration.
		/// </summary>
		public struct Occurrence
		{
			public string Id { get; set; }
			public int Sequence { get; set; }
			public OccurrenceType Type { get; set; }
			public ScheduledTime Time { get; set; }

			public DateTime CreationDate { get; set; }

			public string Creator { get; set; }
			public string CreatorEmail { get; set; }

			public AccessClass AccessClass { get; set; }

			public List<Attendee> Attendee { get; set; }

			public string Title;
			public string Description { get; set; }
			public string Location { get; set; }
		}

		public class Attendee
		{
			public string Name { get; set; }
			public string Email { get; set; }
			public ParticipationStatus ParticipationStatus { get; set; }
		}

		public enum AccessClass
		{
			Public = 0,
			Private = 1,
		}

		public enum OccurrenceType
		{
			Task = 0,
			Event = 1,
		}

		public enum ParticipationStatus
		{
			NeedsAction,
			Accepted,
			Declined,
			Tentative,
		}

		public Stream Export()
		{
			iCalendar calendar = new iCalendar();
			calendar.ProductID = string.Format("-//{0}//NONSGML {1}//{2}", ProductWebSite, ProductName, ProductLanguage.ToUpper());
			calendar.Properties.Add(new CalendarProperty("X-PUBLISHED-TTL", TimeSpan.FromDays(1)));

			// The clip range is written only when both bounds are set; a single bound on its own
			// is dropped.
			if (RangeStartDate != null && RangeEndDate != null)
			{
				calendar.Properties.Add(new CalendarProperty("X-CLIPSTART", new iCalDateTime(RangeStartDate.Value)));
				calendar.Properties.Add(new CalendarProperty("X-CLIPEND", new iCalDateTime(RangeEndDate.Value)));
			}

			if (!string.IsNullOrEmpty(Id))
			{
				calendar.Properties.Add(new CalendarProperty("X-WR-RELCALID", Id));
			}

			if (!string.IsNullOrEmpty(Name))
			{
				calendar.Properties.Add(new CalendarProperty("X-WR-CALNAME", Name));
			}

			foreach (Occurrence occurrence in occurrences)
			{
				// An OccurrenceType value outside Task and Event matches no case, and that
				// occurrence is left out.
				switch (occurrence.Type)
				{
					case OccurrenceType.Task: // VTODO
						ExportTask(calendar, occurrence);
						break;
					case OccurrenceType.Event: // VEVENT
						ExportEvent(calendar, occurrence);
						break;
				}
			}

			// Passing false means no byte-order mark is written ahead of the calendar text.
			Encoding utf8 = new UTF8Encoding(false);
			MemoryStream stream = new MemoryStream();

			iCalendarSerializer serializer = new iCalendarSerializer();
			serializer.Serialize(calendar, stream, utf8);

			return stream;
		}

		private void ExportTask(iCalendar calendar, Occurrence occurrence)
		{
			Todo todo = calendar.Create<Todo>();
			ExportRecurringComponent(todo, occurrence);

			todo.Duration = occurrence.Time.Duration;
			// Status is judged against DateTime.UtcNow: Completed once start plus duration has
			// passed, InProcess once the start has passed, otherwise NeedsAction. For example, a
			// start of 10:00 with a one-hour duration gives InProcess at 10:30 and Completed at
			// 11:00.
			todo.Status = occurrence.Time.StartDate.Add(occurrence.Time.Duration) <= DateTime.UtcNow 
							? TodoStatus.Completed : occurrence.Time.StartDate <= DateTime.UtcNow 
								? TodoStatus.InProcess : TodoStatus.NeedsAction;
		}

		private void ExportEvent(iCalendar calendar, Occurrence occurrence)
		{
			Event occurrenceEvent = calendar.Create<Event>();
			ExportRecurringComponent(occurrenceEvent, occurrence);

			occurrenceEvent.Duration = occurrence.Time.Duration;
		}

		/// <summary>
		/// Fills the properties shared by to-dos and events; the callers set Duration afterwards.
		/// </summary>
		private void ExportRecurringComponent(IRecurringComponent occurrenceEvent, Occurrence occurrence)
		{
			occurrenceEvent.UID = occurrence.Id;
			occurrenceEvent.Sequence = occurrence.Sequence;

			occurrenceEvent.Start = new iCalDateTime(occurrence.Time.StartDate);

			occurrenceEvent.Created = new iCalDateTime(occurrence.CreationDate);

			if (!string.IsNullOrEmpty(occurrence.CreatorEmail))
				occurrenceEvent.Organizer = new Organizer("mailto:" + occurrence.CreatorEmail);
			// The enum name upper-cased gives "PUBLIC" or "PRIVATE".
			occurrenceEvent.Class = occurrence.AccessClass.ToString().ToUpper();

			// The creator is listed first as an accepted chair, but only when an email is present;
			// the organizer above is likewise set only then.
			if (!string.IsNullOrEmpty(occurrence.CreatorEmail))
			{
				IList<IAttendee> attendees = occurrenceEvent.Attendees;
				attendees.Add(new DDay.iCal.Attendee("mailto:" + occurrence.CreatorEmail)
				{
					CommonName = occurrence.Creator,
					ParticipationStatus = "accepted",
					Role = "CHAIR"
				});
			}

			if (occurrence.Attendee != null)
			{
				foreach (Attendee attendee in occurrence.Attendee)
				{
					// Attendees without an email are skipped because each one is addressed by a
					// mailto URI.
					if (string.IsNullOrEmpty(attendee.Email)) continue;

					// A status value outside the four named members leaves this null, and it is
					// passed on as null.
					string participationStatus = null;
					switch (attendee.ParticipationStatus)
					{
						case ParticipationStatus.NeedsAction:
							participationStatus = "NEEDS-ACTION";
							break;
						case ParticipationStatus.Accepted:
							participationStatus = "ACCEPTED";
							break;
						case ParticipationStatus.Declined:
							participationStatus = "DECLINED";
							break;
						case ParticipationStatus.Tentative:
							participationStatus = "TENTATIVE";
							break;
					}

					IList<IAttendee> attendees = occurrenceEvent.Attendees;
					attendees.Add(new DDay.iCal.Attendee("mailto:" + attendee.Email)
					{
						CommonName = attendee.Name,
						ParticipationStatus = participationStatus,
						Role = "REQ-PARTICIPANT"
					});
				}
			}

			// Title and Description are copied as given, null included.
			occurrenceEvent.Summary = occurrence.Title;
			occurrenceEvent.Description = occurrence.Description;
		}
	}
}
