// Stand-in for DDay.iCal (not served by NuGet): the calendar model that
// Calbetro.Platform.Scheduling's OccurrencesExporter fills. Ical.Net cannot serve here: its net48
// (netstandard2.0) build needs Portable.System.DateTimeOnly, which is not served.
using System;
using System.Collections.Generic;

namespace DDay.iCal
{
	public class iCalendar
	{
		internal readonly List<RecurringComponent> Components = new List<RecurringComponent>();

		public string ProductID { get; set; }
		public IList<CalendarProperty> Properties { get; } = new List<CalendarProperty>();

		public T Create<T>() where T : RecurringComponent, new()
		{
			var component = new T();
			Components.Add(component);
			return component;
		}
	}

	public class CalendarProperty
	{
		public CalendarProperty(string name, object value)
		{
			Name = name;
			Value = value;
		}

		public string Name { get; }
		public object Value { get; }
	}

	/// <summary>
	/// Holds only a DateTime, so the serializer writes UTC times with a Z and other times as
	/// floating local times. DDay.iCal's iCalDateTime can also carry a time zone id (TZID), which
	/// this stub has no place for.
	/// </summary>
	public class iCalDateTime
	{
		public iCalDateTime(DateTime value) { Value = value; }
		public DateTime Value { get; }
	}

	public class Organizer
	{
		public Organizer(string value) { Value = value; }
		public string Value { get; }
	}

	public interface IAttendee
	{
		string Value { get; }
		string CommonName { get; }
		string ParticipationStatus { get; }
		string Role { get; }
	}

	public class Attendee : IAttendee
	{
		public Attendee(string value) { Value = value; }
		public string Value { get; }
		public string CommonName { get; set; }
		public string ParticipationStatus { get; set; }
		public string Role { get; set; }
	}

	public interface IRecurringComponent
	{
		string UID { get; set; }
		int Sequence { get; set; }
		iCalDateTime Start { get; set; }
		iCalDateTime Created { get; set; }
		Organizer Organizer { get; set; }
		string Class { get; set; }
		IList<IAttendee> Attendees { get; }
		string Summary { get; set; }
		string Description { get; set; }
	}

	public abstract class RecurringComponent : IRecurringComponent
	{
		internal abstract string Name { get; }
		public string UID { get; set; }
		public int Sequence { get; set; }
		public iCalDateTime Start { get; set; }
		public iCalDateTime Created { get; set; }
		public Organizer Organizer { get; set; }
		public string Class { get; set; }
		public IList<IAttendee> Attendees { get; } = new List<IAttendee>();
		public string Summary { get; set; }
		public string Description { get; set; }
		public TimeSpan Duration { get; set; }
	}

	public class Event : RecurringComponent
	{
		internal override string Name => "VEVENT";
	}

	public class Todo : RecurringComponent
	{
		internal override string Name => "VTODO";
		public TodoStatus Status { get; set; }
	}

	public enum TodoStatus
	{
		NeedsAction,
		Completed,
		InProcess
	}
}
