// Stand-in for DDay.iCal (not served by NuGet): writes an iCalendar as RFC 5545 text (escaped
// values, lines folded at 75 octets, CRLF endings), for Calbetro.Platform.Scheduling's export.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using DDay.iCal;

namespace DDay.iCal.Serialization.iCalendar
{
	public class iCalendarSerializer
	{
		/// <summary>Writes the calendar to the stream and leaves the stream open.</summary>
		public void Serialize(DDay.iCal.iCalendar calendar, Stream stream, Encoding encoding)
		{
			var lines = new List<string> { "BEGIN:VCALENDAR", "VERSION:2.0" };
			Add(lines, "PRODID", calendar.ProductID);
			foreach (var property in calendar.Properties)
				lines.Add(property.Name + ":" + Value(property.Value));

			foreach (var c in calendar.Components)
			{
				lines.Add("BEGIN:" + c.Name);
				Add(lines, "UID", c.UID);
				lines.Add("SEQUENCE:" + c.Sequence);
				lines.Add("DTSTAMP:" + Date(DateTime.UtcNow));
				if (c.Start != null)
					lines.Add("DTSTART:" + Date(c.Start.Value));
				if (c.Created != null)
					lines.Add("CREATED:" + Date(c.Created.Value));
				lines.Add("DURATION:" + Duration(c.Duration));
				if (!string.IsNullOrEmpty(c.Organizer?.Value))
					lines.Add("ORGANIZER:" + c.Organizer.Value);
				Add(lines, "CLASS", c.Class);
				foreach (var a in c.Attendees)
					lines.Add("ATTENDEE" + Param("CN", a.CommonName) + Param("PARTSTAT", a.ParticipationStatus) + Param("ROLE", a.Role) + ":" + a.Value);
				Add(lines, "SUMMARY", c.Summary);
				Add(lines, "DESCRIPTION", c.Description);
				if (c is Todo todo)
					lines.Add("STATUS:" + (todo.Status == TodoStatus.InProcess ? "IN-PROCESS" : todo.Status == TodoStatus.Completed ? "COMPLETED" : "NEEDS-ACTION"));
				lines.Add("END:" + c.Name);
			}
			lines.Add("END:VCALENDAR");

			var writer = new StreamWriter(stream, encoding);
			foreach (var line in lines)
				writer.Write(Fold(line) + "\r\n");
			writer.Flush();
		}

		static void Add(List<string> lines, string name, string text)
		{
			if (text != null)
				lines.Add(name + ":" + Text(text));
		}

		static string Value(object value)
		{
			if (value is iCalDateTime date)
				return Date(date.Value);
			if (value is TimeSpan span)
				return Duration(span);
			return Text(Convert.ToString(value, CultureInfo.InvariantCulture));
		}

		static string Text(string s)
		{
			return s.Replace("\\", "\\\\").Replace(";", "\\;").Replace(",", "\\,").Replace("\r\n", "\\n").Replace("\n", "\\n");
		}

		static string Param(string name, string value)
		{
			if (value == null)
				return "";
			value = value.Replace("\"", "");
			return ";" + name + "=" + (value.IndexOfAny(new[] { ',', ';', ':' }) >= 0 ? "\"" + value + "\"" : value);
		}

		/// <summary>UTC times end in Z; other kinds are written as floating local times.</summary>
		static string Date(DateTime value)
		{
			return value.ToString("yyyyMMdd'T'HHmmss", CultureInfo.InvariantCulture) + (value.Kind == DateTimeKind.Utc ? "Z" : "");
		}

		/// <summary>E.g. 1 day 2 hours gives P1DT2H; zero gives PT0S. Milliseconds are dropped.</summary>
		static string Duration(TimeSpan span)
		{
			var sb = new StringBuilder(span < TimeSpan.Zero ? "-P" : "P");
			span = span.Duration();
			if (span.Days > 0)
				sb.Append(span.Days).Append('D');
			if (span.Days == 0 || span.Hours + span.Minutes + span.Seconds > 0)
			{
				sb.Append('T');
				if (span.Hours > 0)
					sb.Append(span.Hours).Append('H');
				if (span.Minutes > 0)
					sb.Append(span.Minutes).Append('M');
				if (span.Seconds > 0 || span.Hours + span.Minutes == 0)
					sb.Append(span.Seconds).Append('S');
			}
			return sb.ToString();
		}

		/// <summary>Breaks a line before it passes 75 UTF-8 octets, never inside a surrogate pair.</summary>
		static string Fold(string line)
		{
			var sb = new StringBuilder();
			var octets = 0;
			foreach (var ch in line)
			{
				var n = ch < 0x80 ? 1 : ch < 0x800 ? 2 : char.IsLowSurrogate(ch) ? 0 : char.IsHighSurrogate(ch) ? 4 : 3;
				if (octets + n > 75)
				{
					sb.Append("\r\n ");
					octets = 1;
				}
				sb.Append(ch);
				octets += n;
			}
			return sb.ToString();
		}
	}
}
