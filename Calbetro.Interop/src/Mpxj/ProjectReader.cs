/*
 * Converts an MPXJ project into the interop model of tasks, resources and calendars, plus header
 * fields. The project is read from a file path or from MPP bytes. All reading happens once, in the
 * constructor, through Initialize, which fills three hash sets that the Read methods then return
 * as they are. Resources and calendars are read before tasks because task conversion looks up
 * calendars in those sets, and assignment linking looks up resources there. Tasks are linked in a
 * second pass, so that relations, children and assignments point at the stored instances rather
 * than at fresh copies.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Calbetro.Interop.Project;
using Calbetro.Interop.Util;
using net.sf.mpxj;
using net.sf.mpxj.mpp;
using net.sf.mpxj.reader;

using Calendar = Calbetro.Interop.Project.Calendar;
using ConstraintType = Calbetro.Interop.Project.ConstraintType;
using Day = Calbetro.Interop.Project.Day;
using Duration = Calbetro.Interop.Project.Duration;
using Priority = Calbetro.Interop.Project.Priority;
using Range = Calbetro.Interop.Project.Range;
using Relation = Calbetro.Interop.Project.Relation;
using Resource = Calbetro.Interop.Project.Resource;
using ResourceAssignment = Calbetro.Interop.Project.ResourceAssignment;
using Task = Calbetro.Interop.Project.Task;
using TaskMode = Calbetro.Interop.Project.TaskMode;
using TaskType = Calbetro.Interop.Project.TaskType;

namespace Calbetro.Interop.Mpxj
{
    /// <summary>
    /// Nothing is read again after construction; each Read method returns the same live set on
    /// every call.
    /// </summary>
    public class ProjectReader : IProjectReader
    {
        /// <summary>
        /// Calendar equality is by Id, so calendars sharing a unique ID collapse into one entry;
        /// ToTask resolves each task's calendar against this set.
        /// </summary>
        private readonly HashSet<Calendar> calendars = new HashSet<Calendar>();
        /// <summary>
        /// Resource equality and == both compare UniqueId, so duplicates collapse here and a lookup
        /// with == finds at most one match.
        /// </summary>
        private readonly HashSet<Resource> readResources = new HashSet<Resource>();
        /// <summary>
        /// Holds only tasks that passed the ID filter; relation, child and assignment linking
        /// resolve targets against this set.
        /// </summary>
        private readonly HashSet<Task> readTasks = new HashSet<Task>();
        /// <summary>
        /// Set at the start of Initialize; every internal reader takes its MPXJ collections from
        /// it.
        /// </summary>
        private ProjectFile projectFile;

        public ProjectReader(string projectFilePath)
        {
            if (projectFilePath == null)
            {
                throw new ArgumentNullException("projectFilePath");
            }

            // The reader is chosen from the path, so the parsed format follows whatever
            // ProjectReaderUtility picks for it.
            net.sf.mpxj.reader.ProjectReader reader = ProjectReaderUtility.getProjectReader(projectFilePath);
            this.Initialize(reader.read(projectFilePath));
        }

        public ProjectReader(byte[] project)
        {
            if (project == null)
            {
                throw new ArgumentNullException("project");
            }

            // Byte input is always parsed as MPP, whatever format the bytes hold.
            var reader = new MPPReader();
            // The stream wraps the array in memory and is disposed once Initialize has finished.
            using (java.io.InputStream stream = new java.io.ByteArrayInputStream(project))
            {
                this.Initialize(reader.read(stream));
            }
        }

        public string Name { get; private set; }

        public string Company { get; private set; }

        public string Comments { get; private set; }

        public string Category { get; private set; }

        public string Author { get; private set; }

        public string Subject { get; private set; }

        public Duration Duration { get; private set; }

        public DateTime Start { get; private set; }

        public DateTime Finish { get; private set; }

        public IEnumerable<Task> ReadTasks()
        {
            return this.readTasks;
        }

        public IEnumerable<Resource> ReadResources()
        {
            return this.readResources;
        }

        public IEnumerable<Calendar> ReadCalendars()
        {
            return this.calendars;
        }

        private void Initialize(ProjectFile file)
        {
            this.projectFile = file;

            // The query is lazy and runs in this loop; the hash set keeps the first resource of
            // each UniqueId and drops later ones.
            IEnumerable<Resource> resources = this.ReadResourcesInternal();
            foreach (Resource r in resources)
            {
                this.readResources.Add(r);
            }

            // Must run before ReadTasksInternal, since ToTask looks up each task's calendar in
            // this set.
            this.ReadCalendarsInternal();

            this.ReadTasksInternal();

            ProjectHeader header = this.projectFile.getProjectHeader();

            this.Name = header.getName();
            this.Comments = header.getComments();
            this.Category = header.getCategory();
            this.Company = header.getCompany();
            this.Author = header.getAuthor();
            this.Subject = header.getSubject();
            this.Duration = header.getDuration().GetValueOrDefault();
            this.Start = header.getStartDate().ToDateTime();
            this.Finish = header.getFinishDate().ToDateTime();
        }

        private void ReadTasksInternal()
        {
            EnumerableCollection enumerable = this.projectFile.getAllTasks().ToEnumerable();

            // Pairs each kept interop task with its MPXJ source so the second pass can read its
            // links; Add throws if two kept tasks compare equal as keys.
            var relCache = new Dictionary<Task, net.sf.mpxj.Task>();

            foreach (net.sf.mpxj.Task source in enumerable)
            {
                Task interopTask = this.ToTask(source);
                // Tasks whose ID and unique ID are both 0 are dropped, so they never appear in the
                // result or as relation or child targets.
                if (interopTask.Id != 0 || interopTask.UniqueId != 0)
                {
                    relCache.Add(interopTask, source);
                    this.readTasks.Add(interopTask);
                }
            }

            // Runs only after every task is in readTasks, because targets are resolved against
            // that set; linking inside the first loop would miss tasks not yet converted.
            foreach (KeyValuePair<Task, net.sf.mpxj.Task> relation in relCache)
            {
                this.ProcessRelations(relation.Value.getPredecessors(), relation.Key.AddPredecessor);
                this.ProcessRelations(relation.Value.getSuccessors(), relation.Key.AddSuccessor);
                this.ProcessChilds(relation.Value.getChildTasks(), relation.Key.AddChild);
                this.ProcessAssignments(relation.Value.getResourceAssignments(), relation.Key.AddAssignment);
                ProcessSplits(relation.Value.getSplits(), relation.Key.AddSplit);
            }
        }

        private IEnumerable<Resource> ReadResourcesInternal()
        {
            EnumerableCollection enumerable = this.projectFile.getAllResources().ToEnumerable();
            // A resource is kept when it has a name or either date differs from DateTime.MinValue;
            // a null MPXJ resource becomes an empty Resource, which fails all three tests and is
            // dropped.
            return from net.sf.mpxj.Resource resource in enumerable.Cast<net.sf.mpxj.Resource>()
                   select ToResource(resource) into r
                   where r.Name != null || r.Start != DateTime.MinValue || r.Finish != DateTime.MinValue
                   select r;
        }

        private void ReadCalendarsInternal()
        {
            EnumerableCollection enumerable = this.projectFile.getCalendars().ToEnumerable();

            this.CreateCalendar(enumerable);
        }

        private void CreateCalendar(IEnumerable collection)
        {
            // A null entry yields a null calendar, which the hash set accepts as an entry.
            IEnumerable<Calendar> calendarCollection = from net.sf.mpxj.ProjectCalendar calendar in collection.Cast<net.sf.mpxj.ProjectCalendar>()
                                                       select CreateCalendar(calendar);
            foreach (Calendar calendar in calendarCollection)
            {
                this.calendars.Add(calendar);
            }
        }

        /// <summary>
        /// Builds one Calendar from its day types, working hours and exceptions, or returns null
        /// for a null source.
        /// </summary>
        private static Calendar CreateCalendar(net.sf.mpxj.ProjectCalendar calendar)
        {
            if (calendar == null)
            {
                return null;
            }

            List<Day> days = calendar.getDays().Select(dayType => new Day { Type = dayType.ToDayType() }).ToList();

            // The list index becomes the weekday by cast, so index 0 maps to (Weekday)0. The same
            // index selects the hours entry, so the days and hours arrays must line up.
            for (int i = 0; i < days.Count; i++)
            {
                days[i].Weekday = (Weekday) i;

                ProjectCalendarHours hour = calendar.getHours()[i];
                // A day without hours keeps its type but has an empty Hours list.
                if (hour == null)
                {
                    continue;
                }

                int hourCount = hour.getRangeCount();
                // Working ranges are copied in source order; no sorting is done here.
                for (int j = 0; j < hourCount; j++)
                {
                    net.sf.mpxj.DateRange range = hour.getRange(j);
                    var realRange = new Range(range.getStart().ToDateTime(), range.getEnd().ToDateTime());
                    days[i].Add(realRange);
                }
            }

            string name = calendar.getName();
            EnumerableCollection exclusions = calendar.getCalendarExceptions().ToEnumerable();

            // The unique ID becomes the Id that drives equality; exceptions are added afterwards
            // through AddExclusion.
            var result = new Calendar(days, calendar.getUniqueID().intValue()) { Name = name };
            foreach (ProjectCalendarException exclusion in exclusions)
            {
                result.AddExclusion(ToExclusion(exclusion));
            }

            return result;
        }

        private static CalendarExclusion ToExclusion(ProjectCalendarException exclusion)
        {
            return new CalendarExclusion
                   {
                       IsWorking = exclusion.getWorking(),
                       To = exclusion.getToDate().ToDateTime(),
                       From = exclusion.getFromDate().ToDateTime()
                   };
        }

        /// <summary>
        /// Never returns null: a null source gives a default Resource with UniqueId 0, no name and
        /// MinValue dates.
        /// </summary>
        private static Resource ToResource(net.sf.mpxj.Resource resource)
        {
            if (resource == null)
            {
                return new Resource();
            }

            var result = new Resource
                         {
                             UniqueId = resource.getUniqueID().intValue(),
                             Name = resource.getName(),
                             Notes = resource.getNotes(),
                             Email = resource.getEmailAddress(),
                             NtAccount = resource.getNtAccount(),
                             Initials = resource.getInitials(),
                             Inactive = resource.getInactive(),
                             Start = resource.getStart().ToDateTime(),
                             Finish = resource.getFinish().ToDateTime()
                         };
            return result;
        }

        private static ResourceAssignment ToResourceAssignment(net.sf.mpxj.ResourceAssignment assignment)
        {
            // The resource here is a fresh copy; ProcessAssignments swaps it for the stored
            // instance.
            return new ResourceAssignment
                   {
                       Cost = assignment.getCost().GetValueOrDefault(),
                       Resource = ToResource(assignment.getResource()),
                       Delay = assignment.getDelay().GetValueOrDefault()
                   };
        }

        private Task ToTask(net.sf.mpxj.Task task)
        {
            // A new Calendar is built only to get an Id to look up. The task then refers to the
            // shared instance from calendars, or to null when no stored calendar matches.
            Calendar calendar = CreateCalendar(task.getCalendar());

            // A missing note becomes an empty string, while Name stays as read. The MPXJ enums are
            // cast by numeric value, so each interop enum must use the same numbers.
            var interopTask = new Task
                          {
                              Name = task.getName(),
                              Notes = task.getNotes() ?? string.Empty,
                              Id = task.getID().intValue(),
                              UniqueId = task.getUniqueID().intValue(),
                              Recurring = task.getRecurring(),
                              Critical = task.getCritical(),
                              Estimated = task.getEstimated(),
                              Milestone = task.getMilestone(),
                              EffortDriven = task.getEffortDriven(),

                              OutlineLevel = task.getOutlineLevel().GetValueOrDefault(),
                              StartDate = task.getStart().ToDateTime(),
                              BaselineStartDate = task.getBaselineStart().ToDateTime(),
                              FinishDate = task.getFinish().ToDateTime(),
                              BaselineFinishDate = task.getBaselineFinish().ToDateTime(),

                              Deadline = task.getDeadline().ToDateTime(),
                              Duration = task.getDuration().GetValueOrDefault(),
                              PercentCompleted = task.getPercentageComplete().GetIntValueOrDefault(),
                              Work = task.getWork().GetValueOrDefault(),
                              BaselineWork = task.getBaselineWork().GetValueOrDefault(),
                              RemainingWork = task.getRemainingWork().GetValueOrDefault(),
                              BaselineDuration = task.getBaselineDuration().GetValueOrDefault(),

                              Priority = (Priority) task.getPriority().GetValueOrDefault(),
                              TaskType = (TaskType) task.getType().getValue(),
                              ConstraintType = (ConstraintType) task.getConstraintType().getValue(),
                              ConstraintDate = task.getConstraintDate().ToDateTime(),
                              TaskMode = (TaskMode) task.getTaskMode().getValue(),
                              Calendar = this.calendars.SingleOrDefault(c => c == calendar)

                          };

            // Appends numbered baselines 1 through 10 in order, so list position 0 holds baseline
            // 1; the unnumbered baseline stays in the Baseline properties set above.
            for (int i = 0; i < 10; i++)
            {
                interopTask.AddBaselineStart(task.getBaselineStart(i + 1).ToDateTime());
                interopTask.AddBaselineFinish(task.getBaselineFinish(i + 1).ToDateTime());
                interopTask.AddBaselineDuration(task.getBaselineDuration(i + 1).GetValueOrDefault());
                interopTask.AddBaselineWork(task.getBaselineWork(i + 1).GetValueOrDefault());
            }

            return interopTask;
        }

        /// <summary>
        /// Each target is converted again and kept only if an equal task is in readTasks; it is
        /// then replaced by that stored instance, so relations to dropped tasks vanish. Matching
        /// relies on Task's equality, and Single throws if several stored tasks match.
        /// </summary>
        private void ProcessRelations(java.util.List relations, AddRelationMethod method)
        {
            if (relations == null || relations.isEmpty())
            {
                return;
            }

            IEnumerable<Relation> relationCollection = from net.sf.mpxj.Relation rel in relations.ToEnumerable()
                                                       let t = this.ToTask(rel.getTargetTask())
                                                       where this.readTasks.Contains(t)
                                                       let target = this.readTasks.Single(tsk => tsk == t)
                                                       select new Relation(target, rel.getType().ToRelationType(), rel.getLag().GetValueOrDefault());
            foreach (Relation r in relationCollection)
            {
                method(r);
            }
        }

        /// <summary>
        /// Works like ProcessRelations for child tasks: children not in readTasks are skipped, and
        /// kept ones are passed as their stored instances.
        /// </summary>
        private void ProcessChilds(java.util.List childs, AddTaskMethod method)
        {
            if (childs == null || childs.isEmpty())
            {
                return;
            }

            IEnumerable<Task> childTasks = from net.sf.mpxj.Task child in childs.ToEnumerable().Cast<net.sf.mpxj.Task>()
                                           select this.ToTask(child)
                                           into c
                                           where this.readTasks.Contains(c)
                                           select c;
            foreach (Task childTask in childTasks)
            {
                method(this.readTasks.Single(tsk => tsk == childTask));
            }
        }

        /// <summary>
        /// Static because splits need no lookup; each MPXJ date range is copied as a Range in
        /// source order.
        /// </summary>
        private static void ProcessSplits(java.util.List splits, AddSplitMethod method)
        {
            if (splits == null || splits.isEmpty())
            {
                return;
            }

            IEnumerable<Range> splitCollection = from net.sf.mpxj.DateRange range in splits.ToEnumerable().Cast<net.sf.mpxj.DateRange>()
                                                 select new Range(range.getStart().ToDateTime(), range.getEnd().ToDateTime());
            foreach (Range range in splitCollection)
            {
                method(range);
            }
        }

        private void ProcessAssignments(java.util.List assignments, AddAssignmentkMethod method)
        {
            // With no resources read, no assignment could match, so the whole list is skipped.
            if (assignments == null || assignments.isEmpty() || this.readResources.Count == 0)
            {
                return;
            }

            IEnumerable<ResourceAssignment> resourceAssignmentCollection = from net.sf.mpxj.ResourceAssignment assignment in assignments.ToEnumerable()
                                                                           select ToResourceAssignment(assignment)
                                                                           into resourceAssignment
                                                                           select resourceAssignment;

            foreach (ResourceAssignment resourceAssignment in resourceAssignmentCollection)
            {
                // For example, an assignment with no resource gets UniqueId 0 and is attached only
                // if a kept resource also has UniqueId 0.
                Resource foundResource = this.readResources.SingleOrDefault(r => r == resourceAssignment.Resource);
                if (foundResource == null)
                {
                    continue;
                }
                // After the swap, every assignment to one resource shares the same Resource object
                // that ReadResources returns.
                resourceAssignment.Resource = foundResource;
                method(resourceAssignment);
            }
        }

        /// <summary>
        /// These delegates let ReadTasksInternal pass a task's Add methods as method groups into
        /// the shared processing helpers.
        /// </summary>
        private delegate void AddAssignmentkMethod(ResourceAssignment assignment);

        private delegate void AddRelationMethod(Relation relation);

        private delegate void AddSplitMethod(Range range);

        private delegate void AddTaskMethod(Task task);
    }
}
