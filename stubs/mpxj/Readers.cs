// Stand-in for MPXJ's readers (net.sf.mpxj.reader, .mspdi, .mpp): ProjectReaderUtility picks a
// reader by file extension; MSPDIReader reads the MSPDI XML form of an MS Project file with
// System.Xml; MPPReader refuses the binary .mpp form, which this stand-in cannot read.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Xml;
using System.Xml.Linq;
using net.sf.mpxj.mpp;
using net.sf.mpxj.mspdi;

namespace net.sf.mpxj.reader
{
    /// <summary>
    /// Picks a reader by file extension, with case ignored, and throws for any extension other than
    /// .xml, .mpp or .mpt. The XML reader reads calendars first, keyed by UID so that tasks can
    /// point to them. Each task is then hung under the nearest earlier task of a lower outline
    /// level by popping a stack back to that level. Predecessor links are recorded on both tasks
    /// once all tasks exist, and an unknown resource UID on an assignment leaves its resource null.
    /// Durations use the file's minutes per day, minutes per week and days per month (defaults 480,
    /// 2400 and 20), so 4800 tenths in format 7 is 480 minutes, one day.
    /// </summary>
    public interface ProjectReader
    {
        ProjectFile read(string fileName);
    }

    public static class ProjectReaderUtility
    {
        public static ProjectReader getProjectReader(string fileName)
        {
            switch (Path.GetExtension(fileName).ToLowerInvariant())
            {
                case ".xml": return new MSPDIReader();
                case ".mpp":
                case ".mpt": return new MPPReader();
                default: throw new NotSupportedException("No MS Project reader for the file type of " + fileName);
            }
        }
    }
}

namespace net.sf.mpxj.mpp
{
    public sealed class MPPReader : reader.ProjectReader
    {
        public ProjectFile read(string fileName) => throw Refusal();

        public ProjectFile read(java.io.InputStream stream) => throw Refusal();

        private static Exception Refusal() =>
            new NotSupportedException("The binary MS Project (.mpp) format cannot be read here; save the project as XML (MSPDI) and import that.");
    }
}

namespace net.sf.mpxj.mspdi
{
    internal sealed class MSPDIReader : reader.ProjectReader
    {
        public ProjectFile read(string fileName)
        {
            XElement root = XDocument.Load(fileName).Root;
            var m = new Mspdi(root);
            var file = new ProjectFile();

            var calendars = new Dictionary<int, ProjectCalendar>();
            foreach (XElement c in m.All(root, "Calendars", "Calendar"))
            {
                var calendar = new ProjectCalendar(m.Str(c, "Name"), m.Int(c, "UID"));
                foreach (XElement d in m.All(c, "WeekDays", "WeekDay"))
                {
                    // DayType 1 (Sunday) to 7 (Saturday); 0 is an exception period (older files).
                    int day = m.I(d, "DayType") ?? 0;
                    if (day == 0)
                    {
                        m.AddException(calendar, d);
                        continue;
                    }
                    calendar.days[day - 1] = m.Bool(d, "DayWorking") ? DayType.WORKING : DayType.NON_WORKING;
                    var hours = calendar.hours[day - 1] = new ProjectCalendarHours();
                    foreach (XElement t in m.All(d, "WorkingTimes", "WorkingTime"))
                    {
                        hours.ranges.Add(new DateRange(m.Time(t, "FromTime"), m.Time(t, "ToTime")));
                    }
                }
                foreach (XElement e in m.All(c, "Exceptions", "Exception"))
                {
                    m.AddException(calendar, e);
                }
                calendars[m.I(c, "UID") ?? -1] = calendar;
                file.calendars.Add(calendar);
            }

            // Tasks come in outline order: the parent is the nearest earlier task of a lower level.
            var tasks = new Dictionary<int, Task>();
            var chain = new Stack<(int level, Task task)>();
            foreach (XElement t in m.All(root, "Tasks", "Task"))
            {
                var task = new Task(t, m);
                file.tasks.Add(task);
                tasks[m.I(t, "UID") ?? -1] = task;
                calendars.TryGetValue(m.I(t, "CalendarUID") ?? -1, out task.calendar);
                int level = m.I(t, "OutlineLevel") ?? 0;
                while (chain.Count > 0 && chain.Peek().level >= level)
                {
                    chain.Pop();
                }
                if (chain.Count > 0)
                {
                    chain.Peek().task.children.Add(task);
                }
                chain.Push((level, task));
            }

            foreach (Task task in file.tasks)
            {
                foreach (XElement link in task.x.Elements(m.ns + "PredecessorLink"))
                {
                    if (tasks.TryGetValue(m.I(link, "PredecessorUID") ?? -1, out Task predecessor))
                    {
                        RelationType type = RelationType.Of(m.I(link, "Type") ?? 1);
                        Duration lag = m.Tenths(link, "LinkLag", m.I(link, "LagFormat") ?? 7);
                        task.predecessors.Add(new Relation(predecessor, type, lag));
                        predecessor.successors.Add(new Relation(task, type, lag));
                    }
                }
            }

            var resources = new Dictionary<int, Resource>();
            foreach (XElement r in m.All(root, "Resources", "Resource"))
            {
                var resource = new Resource(r, m);
                file.resources.Add(resource);
                resources[m.I(r, "UID") ?? -1] = resource;
            }

            // ResourceUID -65535 marks an assignment without a resource.
            foreach (XElement a in m.All(root, "Assignments", "Assignment"))
            {
                if (tasks.TryGetValue(m.I(a, "TaskUID") ?? -1, out Task task))
                {
                    resources.TryGetValue(m.I(a, "ResourceUID") ?? -1, out Resource resource);
                    task.assignments.Add(new ResourceAssignment(a, m, resource));
                }
            }

            tasks.TryGetValue(0, out Task summary);
            file.header = new ProjectHeader(root, m, summary?.getDuration());
            return file;
        }
    }
}

namespace net.sf.mpxj
{
    /// <summary>Reads MSPDI values: texts, 0/1 flags, local date-times (taken as UTC, so the wall
    /// clock is kept), ISO durations and tenths of minutes turned into the unit of a format code.</summary>
    internal sealed class Mspdi
    {
        internal readonly XNamespace ns;
        private readonly double minutesPerDay, minutesPerWeek, daysPerMonth;

        internal Mspdi(XElement root)
        {
            ns = root.Name.Namespace;
            minutesPerDay = I(root, "MinutesPerDay") ?? 480;
            minutesPerWeek = I(root, "MinutesPerWeek") ?? 2400;
            daysPerMonth = I(root, "DaysPerMonth") ?? 20;
        }

        internal IEnumerable<XElement> All(XElement parent, string list, string item) => parent.Elements(ns + list).Elements(ns + item);

        internal string Str(XElement e, string name) => (string) e.Element(ns + name);

        internal int? I(XElement e, string name) => Str(e, name) is string s && s.Length > 0 ? int.Parse(s, CultureInfo.InvariantCulture) : null;

        internal java.lang.Integer Int(XElement e, string name) => I(e, name) is int i ? new java.lang.Integer(i) : null;

        internal decimal? Dec(XElement e, string name) => Str(e, name) is string s && s.Length > 0 ? decimal.Parse(s, CultureInfo.InvariantCulture) : null;

        internal bool Bool(XElement e, string name) => Str(e, name) is string s && (s == "1" || s == "true");

        internal java.util.Date Date(XElement e, string name) =>
            Str(e, name) is string s && s.Length > 0
                ? new java.util.Date((DateTime.Parse(s, CultureInfo.InvariantCulture, DateTimeStyles.None) - new DateTime(1970, 1, 1)).Ticks / TimeSpan.TicksPerMillisecond)
                : null;

        /// <summary>A time of day ("08:00:00") as a date on 1970-01-01.</summary>
        internal java.util.Date Time(XElement e, string name) =>
            Str(e, name) is string s && s.Length > 0
                ? new java.util.Date(TimeSpan.ParseExact(s, @"hh\:mm\:ss", CultureInfo.InvariantCulture).Ticks / TimeSpan.TicksPerMillisecond)
                : null;

        internal Duration Dur(XElement e, string name, int format) =>
            Str(e, name) is string s && s.Length > 0 ? Convert(XmlConvert.ToTimeSpan(s).TotalMinutes, format) : null;

        internal Duration Tenths(XElement e, string name, int format) => I(e, name) is int t ? Convert(t / 10.0, format) : null;

        internal void AddException(ProjectCalendar calendar, XElement e)
        {
            if (e.Element(ns + "TimePeriod") is XElement period)
            {
                calendar.exceptions.Add(new ProjectCalendarException(Date(period, "FromDate"), Date(period, "ToDate"), Bool(e, "DayWorking")));
            }
        }

        /// <summary>MSPDI duration format codes; 35 to 52 are the estimated forms of 3 to 20. Other codes (21, 53: no format) give null.</summary>
        private Duration Convert(double minutes, int format)
        {
            (TimeUnit unit, double perUnit) = (format > 32 ? format - 32 : format) switch
            {
                3 => (TimeUnit.MINUTES, 1),
                4 => (TimeUnit.ELAPSED_MINUTES, 1),
                5 => (TimeUnit.HOURS, 60),
                6 => (TimeUnit.ELAPSED_HOURS, 60),
                7 => (TimeUnit.DAYS, minutesPerDay),
                8 => (TimeUnit.ELAPSED_DAYS, 1440),
                9 => (TimeUnit.WEEKS, minutesPerWeek),
                10 => (TimeUnit.ELAPSED_WEEKS, 10080),
                11 => (TimeUnit.MONTHS, minutesPerDay * daysPerMonth),
                12 => (TimeUnit.ELAPSED_MONTHS, 43200),
                19 => (TimeUnit.PERCENT, 1),
                20 => (TimeUnit.ELAPSED_PERCENT, 1),
                _ => ((TimeUnit) null, 1d)
            };
            return unit == null ? null : new Duration(minutes / perUnit, unit);
        }
    }
}
