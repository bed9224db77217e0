using System;
using System.Collections.Generic;

namespace Calbetro.Interop.Project
{
    /// <summary>
    /// A scheduled task read from a project file, with its relations, children, splits, assignments
    /// and up to BaselinesCount numbered baselines. Everything is filled through internal setters
    /// and Add methods, so callers outside the assembly see it read-only.
    /// </summary>
    public class Task
    {
        /// <summary>
        /// Upper bound for baseline numbers, which callers pass from 1 to this value. Each baseline
        /// list is indexed by number minus one.
        /// </summary>
        internal const int BaselinesCount = 10;

        private readonly List<ResourceAssignment> assignments;
        private readonly List<Duration> baselineDurations;
        private readonly List<DateTime> baselineFinishes;
        private readonly List<DateTime> baselineStarts;
        private readonly List<Duration> baselineWorks;
        private readonly List<Task> childs;
        private readonly List<Relation> predecessors;
        /// <summary>
        /// Used by AddSplit to keep splits ordered after every insert.
        /// </summary>
        private readonly RangeSorter sorter = new RangeSorter();
        private readonly List<Range> splits;
        private readonly List<Relation> successors;
        
        internal Task()
        {
            predecessors = new List<Relation>();
            successors = new List<Relation>();
            childs = new List<Task>();
            splits = new List<Range>();
            assignments = new List<ResourceAssignment>();
            // The capacity only preallocates storage. The lists start empty and are filled by
            // AddBaseline* calls, so a baseline lookup fails with an out-of-range index until
            // enough entries have been added.
            baselineStarts = new List<DateTime>(BaselinesCount);
            baselineFinishes = new List<DateTime>(BaselinesCount);
            baselineDurations = new List<Duration>(BaselinesCount);
            baselineWorks = new List<Duration>(BaselinesCount);
        }
        
        /// <summary>
        /// The identifier of task
        /// </summary>
        public int Id
        {
            get;
            // Settable only inside the assembly, as with the other properties, so values come from
            // the reader and stay fixed for outside callers.
            internal set;
        }
        
        /// <summary>
        /// The global unique identifier of task
        /// </summary>
        public int UniqueId
        {
            // Equality and hashing use this value alone, so two instances with the same UniqueId
            // compare equal.
            get;
            internal set;
        }

        /// <summary>
        /// The name of the task
        /// </summary>
        public string Name
        {
            get;
            internal set;
        }

        /// <summary>
        /// The notes that were entered for this task
        /// </summary>
        public string Notes
        {
            get;
            internal set;
        }

        /// <summary>
        /// The date on which this task is scheduled to start
        /// </summary>
        public DateTime StartDate
        {
            get;
            internal set;
        }

        /// <summary>
        /// The date on which the baseline for this task is scheduled to
        /// start
        /// </summary>
        public DateTime BaselineStartDate
        {
            get;
            internal set;
        }

        /// <summary>
        /// The date on which the task is expected to finish
        /// </summary>
        public DateTime FinishDate
        {
            get;
            internal set;
        }

        /// <summary>
        /// The date on which the baseline for this task is scheduled to
        /// finish
        /// </summary>
        public DateTime BaselineFinishDate
        {
            get;
            internal set;
        }

        /// <summary>
        /// The deadline for the task
        /// </summary>
        public DateTime Deadline
        {
            get;
            internal set;
        }

        /// <summary>
        /// The duration of the task
        /// </summary>
        public Duration Duration
        {
            get;
            internal set;
        }

        /// <summary>
        /// The percentage of the task that has been completed
        /// </summary>
        public int PercentCompleted
        {
            // Stored as read, with no range check here.
            get;
            internal set;
        }

        /// <summary>
        /// The priority of this task
        /// </summary>
        public Priority Priority
        {
            get;
            internal set;
        }

        /// <summary>
        /// The task type
        /// </summary>
        public TaskType TaskType
        {
            get;
            internal set;
        }

        /// <summary>
        /// The constraint type for the task
        /// </summary>
        public ConstraintType ConstraintType
        {
            get;
            internal set;
        }

        /// <summary>
        /// The date for the constraint
        /// </summary>
        public DateTime ConstraintDate
        {
            get;
            internal set;
        }

        /// <summary>
        /// The task mode for the task
        /// </summary>
        public TaskMode TaskMode
        {
            get;
            internal set;
        }

        /// <summary>
        /// The calendar which is used as the basis for scheduling
        /// this task
        /// </summary>
        public Calendar Calendar
        {
            get;
            internal set;
        }

        /// <summary>
        /// The work value assigned to this task
        /// </summary>
        public Duration Work
        {
            get;
            internal set;
        }

        /// <summary>
        /// The baseline work value of this task
        /// </summary>
        public Duration BaselineWork
        {
            get;
            internal set;
        }

        /// <summary>
        /// The remaining work value for this task
        /// </summary>
        public Duration RemainingWork
        {
            get;
            internal set;
        }

        /// <summary>
        /// The baseline duration of the task
        /// </summary>
        public Duration BaselineDuration
        {
            get;
            internal set;
        }

        /// <summary>
        /// Indicates whether this task is a recurring task
        /// </summary>
        public bool Recurring
        {
            get;
            internal set;
        }

        /// <summary>
        /// Indicates whether this task is on the critical path
        /// </summary>
        public bool Critical
        {
            get;
            internal set;
        }

        /// <summary>
        /// Indicates whether this task's duration is estimated
        /// </summary>
        public bool Estimated
        {
            get;
            internal set;
        }

        /// <summary>
        /// Indicates whether this task is a milestone
        /// </summary>
        public bool Milestone
        {
            get;
            internal set;
        }

        /// <summary>
        /// Retrieves the indicator flag for the effort driven feature
        /// </summary>
        public bool EffortDriven
        {
            get;
            internal set;
        }

        /// <summary>
        /// Gets the hierarchical level of this task
        /// </summary>
        public int OutlineLevel
        {
            get;
            internal set;
        }

        /// <summary>
        /// Returns the predecessors
        /// </summary>
        public IEnumerable<Relation> Predecessors
        {
            // Returns the live list typed as IEnumerable. A caller that casts it back can change
            // the task's relations.
            get
            {
                return predecessors;
            }
        }

        /// <summary>
        /// Returns the successors
        /// </summary>
        public IEnumerable<Relation> Successors
        {
            get
            {
                return successors;
            }
        }

        /// <summary>
        /// Returns the children of this task
        /// </summary>
        public IEnumerable<Task> Childs
        {
            get
            {
                return childs;
            }
        }

        /// <summary>
        /// Returns the resource assignments
        /// </summary>
        public IEnumerable<ResourceAssignment> Assignments
        {
            get
            {
                return assignments;
            }
        }

        /// <summary>
        /// Returns an enumeration of Range instances that show how an
        /// otherwise continuous task has been split to allow other tasks to
        /// take place
        /// </summary>
        public IEnumerable<Range> Splits
        {
            // Always in the order set by RangeSorter, because AddSplit re-sorts after each insert.
            get
            {
                return splits;
            }
        }

        /// <summary>
        /// Gets the day this task baseline is scheduled to start on
        /// </summary>
        /// <param name="baselineNumber">Baseline number (from 1 to 10)</param>
        /// <returns>Date</returns>
        public DateTime GetBaselineStartDate(int baselineNumber) {
            // Throws before indexing, so a number of 0 or 11 fails with ArgumentException rather
            // than an index error.
            ValidateBaselineNumber(baselineNumber);

            // Baseline 1 is at index 0, and so on up to baseline 10 at index 9.
            return baselineStarts[baselineNumber -1];
        }

        /// <summary>
        /// Gets the day this task baseline is scheduled to finish on
        /// </summary>
        /// <param name="baselineNumber">Baseline number (from 1 to 10)</param>
        /// <returns>Date</returns>
        public DateTime GetBaselineFinishDate(int baselineNumber) {
            ValidateBaselineNumber(baselineNumber);

            return baselineFinishes[baselineNumber - 1];
        }

        /// <summary>
        /// Gets the scheduled duration of this task baseline
        /// </summary>
        /// <param name="baselineNumber">Baseline number (from 1 to 10)</param>
        /// <returns>Duration</returns>
        public Duration GetBaselineDuration(int baselineNumber) {
            ValidateBaselineNumber(baselineNumber);

            return baselineDurations[baselineNumber - 1];
        }

        /// <summary>
        /// Gets the scheduled amount of work to be done by resources on this
        /// task baseline
        /// </summary>
        /// <param name="baselineNumber">Baseline number (from 1 to 10)</param>
        /// <returns>Duration</returns>
        public Duration GetBaselineWork(int baselineNumber) 
        {
            ValidateBaselineNumber(baselineNumber);
            return baselineWorks[baselineNumber - 1];
        }

        /// <summary>
        /// Anything that is not a Task becomes null here, so the typed Equals returns false for it.
        /// </summary>
        public override bool Equals(object obj)
        {
            return Equals(obj as Task);
        }

        /// <summary>
        /// Accepts 1 through BaselinesCount inclusive.
        /// </summary>
        private static void ValidateBaselineNumber(int baselineNumber) {
            if (baselineNumber < 1 || baselineNumber > BaselinesCount)
            {
                throw new ArgumentException("Baseline number must be within range 0 to 10",
                    "baselineNumber");
            }
        }
        /// <summary>
        /// Identity is by UniqueId, not by reference or by field values, so tasks that differ in
        /// other fields can still be equal.
        /// </summary>
        public bool Equals(Task other)
        {
            if (ReferenceEquals(null, other))
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            return UniqueId == other.UniqueId;
        }

        /// <summary>
        /// Must stay in line with Equals: both use only UniqueId.
        /// </summary>
        public override int GetHashCode()
        {
            return UniqueId.GetHashCode();
        }

        /// <summary>
        /// Handles null on either side without throwing. Two nulls are equal, and a null left side
        /// against a non-null right side is not.
        /// </summary>
        public static bool operator ==(Task t1, Task t2)
        {
            if (ReferenceEquals(null, t1) && ReferenceEquals(null, t2))
            {
                return true;
            }

            if (ReferenceEquals(null, t1))
            {
                return false;
            }

            // t1 is known to be non-null here. A null t2 reaches Equals(Task), which returns false
            // for it.
            return t1.Equals(t2);
        }

        public static bool operator !=(Task t1, Task t2)
        {
            return !(t1 == t2);
        }

        internal void AddPredecessor (Relation relation)
        {
            predecessors.Add(relation);
        }
        
        internal void AddSuccessor (Relation relation)
        {
            successors.Add(relation);
        }

        internal void AddChild(Task task)
        {
            childs.Add(task);
        }
        
        internal void AddAssignment (ResourceAssignment assignment)
        {
            assignments.Add(assignment);
        }

        /// <summary>
        /// Re-sorts the whole list on each insert, so adding n splits costs n sorts.
        /// </summary>
        internal void AddSplit(Range range)
        {
            splits.Add(range);
            splits.Sort(sorter);
        }

        /// <summary>
        /// Entries are positional: the k-th call stores baseline k. Calls must therefore come in
        /// baseline order, starting from 1.
        /// </summary>
        internal void AddBaselineStart(DateTime dt)
        {
            baselineStarts.Add(dt);
        }

        internal void AddBaselineFinish(DateTime dt)
        {
            baselineFinishes.Add(dt);
        }

        internal void AddBaselineDuration(Duration duration)
        {
            baselineDurations.Add(duration);
        }

        internal void AddBaselineWork(Duration duration) 
        {
            baselineWorks.Add(duration);
        }
    }
}
