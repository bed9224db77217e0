/*
 * Runs occurrences through OccurrencesExporter and checks the iCalendar text line by line. Export
 * rewinds the returned stream and reads it as UTF-8, so every check compares plain strings. The
 * first test covers a full event with organizer and attendees; the second covers tasks whose
 * status depends on the current clock, and the rules that leave out attendee, organizer and clip
 * lines.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using Xunit;
using static Calbetro.Platform.Scheduling.Tests.TestSchedule;
using Occurrence = Calbetro.Platform.Scheduling.OccurrencesExporter.Occurrence;

namespace Calbetro.Platform.Scheduling.Tests
{
	/// <summary>Job: export occurrences as an iCalendar file.</summary>
	public class OccurrencesExporterTests
	{
		static string Export(OccurrencesExporter exporter)
		{
			var stream = exporter.Export();
			// Rewinds first, so the read starts at the beginning whatever position the exporter
			// left the stream at.
			stream.Position = 0;
			return new StreamReader(stream, Encoding.UTF8).ReadToEnd();
		}

		[Fact]
		public void ExportsAnEventWithItsAttendees()
		{
			var exporter = new OccurrencesExporter { Name = "Team", Id = "cal-1" };
			exporter.AddOccurrence(new Occurrence
			{
				Id = "ev-1", Sequence = 2, Type = OccurrencesExporter.OccurrenceType.Event, Title = "Review",
				Time = new ScheduledTime(Utc(2024, 1, 5, 10), TimeSpan.FromMinutes(90)),
				CreationDate = Utc(2024, 1, 1), Creator = "Ann", CreatorEmail = "ann@example.test", AccessClass = OccurrencesExporter.AccessClass.Private,
				Attendee = new List<OccurrencesExporter.Attendee> { new OccurrencesExporter.Attendee { Name = "Bob", Email = "bob@example.test", ParticipationStatus = OccurrencesExporter.ParticipationStatus.Tentative } }
			});

			// Long lines are folded (CRLF + space); unfold before matching.
			var text = Export(exporter).Replace("\r\n ", "");

			Assert.StartsWith("BEGIN:VCALENDAR\r\n", text);
			Assert.Contains("PRODID:-//www.calbetro.com//NONSGML Calbetro.Platform.Scheduling.Tests 1.0//EN\r\n", text);
			Assert.Contains("X-PUBLISHED-TTL:P1D\r\n", text);
			Assert.Contains("X-WR-RELCALID:cal-1\r\nX-WR-CALNAME:Team\r\n", text);
			Assert.Contains("BEGIN:VEVENT\r\nUID:ev-1\r\nSEQUENCE:2\r\n", text);
			// DTSTART and CREATED are written in UTC with a Z suffix, and the 90-minute span comes
			// out as the duration PT1H30M.
			Assert.Contains("DTSTART:20240105T100000Z\r\nCREATED:20240101T000000Z\r\nDURATION:PT1H30M\r\nORGANIZER:mailto:ann@example.test\r\nCLASS:PRIVATE\r\n", text);
			// The creator is also listed as an ATTENDEE with the CHAIR role, alongside the one
			// attendee given.
			Assert.Contains("ATTENDEE;CN=Ann;PARTSTAT=accepted;ROLE=CHAIR:mailto:ann@example.test\r\n", text);
			// Bob's Tentative status becomes PARTSTAT=TENTATIVE and he gets the REQ-PARTICIPANT
			// role.
			Assert.Contains("ATTENDEE;CN=Bob;PARTSTAT=TENTATIVE;ROLE=REQ-PARTICIPANT:mailto:bob@example.test\r\n", text);
			Assert.Contains("SUMMARY:Review\r\nEND:VEVENT\r\nEND:VCALENDAR\r\n", text);
		}

		[Fact]
		public void TaskStatusFollowsTheClockAndAttendeesNeedAnEmail()
		{
			var exporter = new OccurrencesExporter { RangeStartDate = Utc(2024, 1, 1) };
			// now is read once, so all three times are set against the same instant.
			var now = DateTime.UtcNow;
			var task = new Occurrence
			{
				Type = OccurrencesExporter.OccurrenceType.Task,
				Attendee = new List<OccurrencesExporter.Attendee> { new OccurrencesExporter.Attendee { Name = "NoMail" } }
			};
			// The same Occurrence object is changed and added three times; the three VTODO blocks
			// checked below show that each AddOccurrence call keeps the Time set at that moment.
			task.Time = new ScheduledTime(now.AddHours(-2), TimeSpan.FromHours(1));
			exporter.AddOccurrence(task);
			task.Time = new ScheduledTime(now.AddHours(-1), TimeSpan.FromHours(2));
			exporter.AddOccurrence(task);
			task.Time = new ScheduledTime(now.AddHours(1), TimeSpan.FromHours(1));
			exporter.AddOccurrence(task);

			var text = Export(exporter);

			// Two hours ago for one hour has ended, so COMPLETED; one hour ago for two hours is
			// still running, so IN-PROCESS; one hour from now has not begun, so NEEDS-ACTION.
			Assert.Contains("STATUS:COMPLETED", text);
			Assert.Contains("STATUS:IN-PROCESS", text);
			Assert.Contains("STATUS:NEEDS-ACTION", text);
			// Splitting on the marker gives one more piece than there are markers, hence the minus
			// one.
			Assert.Equal(3, text.Split(new[] { "BEGIN:VTODO" }, StringSplitOptions.None).Length - 1);
			// No creator email and no attendee email: no ATTENDEE and no ORGANIZER lines.
			Assert.DoesNotContain("ATTENDEE", text);
			Assert.DoesNotContain("ORGANIZER", text);
			// Only one end of the range is set, so no clip bounds are written.
			Assert.DoesNotContain("X-CLIP", text);
		}
	}
}
