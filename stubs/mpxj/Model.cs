// Stand-in for MPXJ's project model (net.sf.mpxj): the getters that Calbetro.Interop's
// ProjectReader calls. Each object reads its values from its MSPDI element through Mspdi.
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using java.util;
using Integer = java.lang.Integer;

namespace net.sf.mpxj
{
    public sealed class ProjectFile
    {
        internal readonly ArrayList<Task> tasks = new ArrayList<Task>();
        internal readonly ArrayList<Resource> resources = new ArrayList<Resource>();
        internal readonly ArrayList<ProjectCalendar> calendars = new ArrayList<ProjectCalendar>();
        internal ProjectHeader header;

        public ProjectHeader getProjectHeader() => header;
        public List getAllTasks() => tasks;
        public List getAllResources() => resources;
        public List getCalendars() => calendars;
    }

    public sealed class ProjectHeader
    {
        private readonly XElement x;
        private readonly Mspdi m;
        private readonly Duration duration;

        internal ProjectHeader(XElement x, Mspdi m, Duration duration) { this.x = x; this.m = m; this.duration = duration; }

        public string getName() => m.Str(x, "Name");
        public string getComments() => m.Str(x, "Comments");
        public string getCategory() => m.Str(x, "Category");
        public string getCompany() => m.Str(x, "Company");
        public string getAuthor() => m.Str(x, "Author");
        public string getSubject() => m.Str(x, "Subject");
        /// <summary>The duration of the project summary task (UID 0), if the file has one.</summary>
        public Duration getDuration() => duration;
        public Date getStartDate() => m.Date(x, "StartDate");
        public Date getFinishDate() => m.Date(x, "FinishDate");
    }

    public sealed class Task
    {
        internal readonly XElement x;
        private readonly Mspdi m;
        internal readonly ArrayList<Relation> predecessors = new ArrayList<Relation>();
        internal readonly ArrayList<Relation> successors = new ArrayList<Relation>();
        internal readonly ArrayList<Task> children = new ArrayList<Task>();
        internal readonly ArrayList<ResourceAssignment> assignments = new ArrayList<ResourceAssignment>();
        internal ProjectCalendar calendar;

        internal Task(XElement x, Mspdi m) { this.x = x; this.m = m; }

        public Integer getID() => m.Int(x, "ID");
        public Integer getUniqueID() => m.Int(x, "UID");
        public string getName() => m.Str(x, "Name");
        public string getNotes() => m.Str(x, "Notes");
        public bool getRecurring() => m.Bool(x, "Recurring");
        public bool getCritical() => m.Bool(x, "Critical");
        public bool getEstimated() => m.Bool(x, "Estimated");
        public bool getMilestone() => m.Bool(x, "Milestone");
        public bool getEffortDriven() => m.Bool(x, "EffortDriven");
        public Integer getOutlineLevel() => m.Int(x, "OutlineLevel");
        public Date getStart() => m.Date(x, "Start");
        public Date getFinish() => m.Date(x, "Finish");
        public Date getDeadline() => m.Date(x, "Deadline");
        public Date getConstraintDate() => m.Date(x, "ConstraintDate");
        public Duration getDuration() => m.Dur(x, "Duration", m.I(x, "DurationFormat") ?? 7);
        public java.lang.Number getPercentageComplete() => m.Int(x, "PercentComplete");
        public Duration getWork() => m.Dur(x, "Work", 5);
        public Duration getRemainingWork() => m.Dur(x, "RemainingWork", 5);
        public Priority getPriority() => m.I(x, "Priority") is int p ? new Priority(p) : null;
        /// <summary>
        /// Each call here returns a new wrapper around the raw MSPDI code, and this stub defines no
        /// named constants. MPXJ's TaskType, ConstraintType and TaskMode are enums with named
        /// constants such as TaskType.FIXED_WORK, which can be compared by identity. With these
        /// stubs, only getValue() can tell two values apart. A missing Type or ConstraintType
        /// element gives 0.
        /// </summary>
        public TaskType getType() => new TaskType(m.I(x, "Type") ?? 0);
        public ConstraintType getConstraintType() => new ConstraintType(m.I(x, "ConstraintType") ?? 0);
        public TaskMode getTaskMode() => new TaskMode(m.Bool(x, "Manual") ? 0 : 1);
        public ProjectCalendar getCalendar() => calendar;

        // Baseline 0 is the plain baseline; 1 to 10 are the numbered ones.
        public Date getBaselineStart() => getBaselineStart(0);
        public Date getBaselineFinish() => getBaselineFinish(0);
        public Duration getBaselineDuration() => getBaselineDuration(0);
        public Duration getBaselineWork() => getBaselineWork(0);
        public Date getBaselineStart(int n) => Baseline(n) is XElement b ? m.Date(b, "Start") : null;
        public Date getBaselineFinish(int n) => Baseline(n) is XElement b ? m.Date(b, "Finish") : null;
        public Duration getBaselineDuration(int n) => Baseline(n) is XElement b ? m.Dur(b, "Duration", m.I(b, "DurationFormat") ?? 7) : null;
        public Duration getBaselineWork(int n) => Baseline(n) is XElement b ? m.Dur(b, "Work", 5) : null;

        public List getPredecessors() => predecessors;
        public List getSuccessors() => successors;
        public List getChildTasks() => children;
        public List getResourceAssignments() => assignments;
        /// <summary>MSPDI keeps splits only in timephased data, which this stand-in does not read: always empty.</summary>
        public List getSplits() => new ArrayList<DateRange>();

        private XElement Baseline(int n) => x.Elements(m.ns + "Baseline").FirstOrDefault(b => m.I(b, "Number") == n);
    }

    public sealed class Resource
    {
        private readonly XElement x;
        private readonly Mspdi m;

        internal Resource(XElement x, Mspdi m) { this.x = x; this.m = m; }

        public Integer getUniqueID() => m.Int(x, "UID");
        public string getName() => m.Str(x, "Name");
        public string getNotes() => m.Str(x, "Notes");
        public string getEmailAddress() => m.Str(x, "EmailAddress");
        public string getNtAccount() => m.Str(x, "NTAccount");
        public string getInitials() => m.Str(x, "Initials");
        public bool getInactive() => m.Bool(x, "IsInactive");
        public Date getStart() => m.Date(x, "Start");
        public Date getFinish() => m.Date(x, "Finish");
    }

    public sealed class ResourceAssignment
    {
        private readonly XElement x;
        private readonly Mspdi m;
        private readonly Resource resource;

        internal ResourceAssignment(XElement x, Mspdi m, Resource resource) { this.x = x; this.m = m; this.resource = resource; }

        public Resource getResource() => resource;
        /// <summary>MSPDI writes currency in hundredths.</summary>
        public java.lang.Number getCost() => m.Dec(x, "Cost") is decimal c ? new java.lang.Number((double) (c / 100)) : null;
        /// <summary>Tenths of minutes, as a link lag.</summary>
        public Duration getDelay() => m.Tenths(x, "Delay", 3);
    }

    public sealed class Relation
    {
        private readonly Task target;
        private readonly RelationType type;
        private readonly Duration lag;

        internal Relation(Task target, RelationType type, Duration lag) { this.target = target; this.type = type; this.lag = lag; }

        /// <summary>The task at the other end: the predecessor in a predecessor list, the successor in a successor list.</summary>
        public Task getTargetTask() => target;
        public RelationType getType() => type;
        public Duration getLag() => lag;
    }

    public sealed class ProjectCalendar
    {
        private readonly string name;
        private readonly Integer uid;
        // Index 0 is Sunday, as MSPDI's DayType 1.
        internal readonly DayType[] days = Enumerable.Repeat(DayType.DEFAULT, 7).ToArray();
        internal readonly ProjectCalendarHours[] hours = new ProjectCalendarHours[7];
        internal readonly ArrayList<ProjectCalendarException> exceptions = new ArrayList<ProjectCalendarException>();

        internal ProjectCalendar(string name, Integer uid) { this.name = name; this.uid = uid; }

        public string getName() => name;
        public Integer getUniqueID() => uid;
        public DayType[] getDays() => days;
        public ProjectCalendarHours[] getHours() => hours;
        public List getCalendarExceptions() => exceptions;
    }

    public sealed class ProjectCalendarHours
    {
        internal readonly List<DateRange> ranges = new List<DateRange>();

        public int getRangeCount() => ranges.Count;
        public DateRange getRange(int index) => ranges[index];
    }

    public sealed class ProjectCalendarException
    {
        private readonly Date from, to;
        private readonly bool working;

        internal ProjectCalendarException(Date from, Date to, bool working) { this.from = from; this.to = to; this.working = working; }

        public Date getFromDate() => from;
        public Date getToDate() => to;
        public bool getWorking() => working;
    }

    public sealed class DateRange
    {
        private readonly Date start, end;

        internal DateRange(Date start, Date end) { this.start = start; this.end = end; }

        public Date getStart() => start;
        public Date getEnd() => end;
    }

    public sealed class Duration
    {
        private readonly double duration;
        private readonly TimeUnit units;

        internal Duration(double duration, TimeUnit units) { this.duration = duration; this.units = units; }

        public double getDuration() => duration;
        public TimeUnit getUnits() => units;
    }

    /// <summary>Compared by reference, one instance per unit.</summary>
    public sealed class TimeUnit
    {
        private TimeUnit() { }

        public static readonly TimeUnit MINUTES = new TimeUnit(), HOURS = new TimeUnit(), DAYS = new TimeUnit(),
            WEEKS = new TimeUnit(), MONTHS = new TimeUnit(), YEARS = new TimeUnit(), PERCENT = new TimeUnit(),
            ELAPSED_MINUTES = new TimeUnit(), ELAPSED_HOURS = new TimeUnit(), ELAPSED_DAYS = new TimeUnit(),
            ELAPSED_WEEKS = new TimeUnit(), ELAPSED_MONTHS = new TimeUnit(), ELAPSED_YEARS = new TimeUnit(),
            ELAPSED_PERCENT = new TimeUnit();
    }

    public sealed class RelationType
    {
        private RelationType() { }

        public static readonly RelationType FINISH_FINISH = new RelationType(), FINISH_START = new RelationType(),
            START_FINISH = new RelationType(), START_START = new RelationType();

        /// <summary>MSPDI link Type: 0 FF, 1 FS, 2 SF, 3 SS.</summary>
        internal static RelationType Of(int code) =>
            code >= 0 && code < 4 ? new[] { FINISH_FINISH, FINISH_START, START_FINISH, START_START }[code] : null;
    }

    public sealed class DayType
    {
        private DayType() { }

        public static readonly DayType NON_WORKING = new DayType(), WORKING = new DayType(), DEFAULT = new DayType();
    }

    /// <summary>The raw MSPDI priority, 0 to 1000.</summary>
    public sealed class Priority
    {
        private readonly int value;
        internal Priority(int value) { this.value = value; }
        public int getValue() => value;
    }

    /// <summary>MSPDI Type: 0 fixed units, 1 fixed duration, 2 fixed work.</summary>
    public sealed class TaskType
    {
        private readonly int value;
        internal TaskType(int value) { this.value = value; }
        public int getValue() => value;
    }

    /// <summary>MSPDI ConstraintType: 0 as soon as possible to 7 finish no later than.</summary>
    public sealed class ConstraintType
    {
        private readonly int value;
        internal ConstraintType(int value) { this.value = value; }
        public int getValue() => value;
    }

    /// <summary>0 manually scheduled, 1 auto scheduled.</summary>
    public sealed class TaskMode
    {
        private readonly int value;
        internal TaskMode(int value) { this.value = value; }
        public int getValue() => value;
    }
}
