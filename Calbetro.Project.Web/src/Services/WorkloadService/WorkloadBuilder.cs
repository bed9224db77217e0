/*
 * Turns several date-sorted lists of intervals, one list per source, into a sequence of workload
 * items over a requested range. GetWorkload first normalizes each LinkedList in place. It trims
 * entries outside the range, truncates times to whole days, merges adjacent mergeable entries and
 * fills gaps with NullInterval so that each list covers the range without holes.
 * DateIntervalContainers then walks all the lists together and cuts a new segment at every end
 * date found in any list. A pluggable strategy turns each segment, with the interval active in
 * every list, into one item.
 */
using Calbetro.Project.Web.Models.ResourceAllocation;
using Calbetro.Project.Web.Services.WorkloadService.PresenterObjects;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Calbetro.Project.Web.Services.WorkloadService
{
    public static class DateIntervalExtensions
    {
        /// <summary>
        /// Both bounds are inclusive, so [1..5] and [5..9] intersect on day 5.
        /// </summary>
        public static bool HasIntersection(this IDateInterval interval, DateTime startDate, DateTime endDate)
        {
            return interval.startDate <= endDate && interval.endDate >= startDate;
        }
        public static bool Contains(this IDateInterval interval, DateTime date)
        {
            return date >= interval.startDate && date <= interval.endDate;
        }
    }

    /// <summary>
    /// Builds workload items of type T. The strategy passed to the constructor decides how one
    /// segment's parallel intervals become an item.
    /// </summary>
    public class WorkloadBuilder<T> where T : BaseWorkloadInterval
    {
        private WorkloadIntervalCreationStrategy<T> _intervalCreationStrategy;
        public WorkloadBuilder(WorkloadIntervalCreationStrategy<T> intervalCreationStrategy)
        {
            _intervalCreationStrategy = intervalCreationStrategy;
        }

        /// <summary>
        /// Rewrites the list in place, changing both its nodes and the dates of the interval
        /// objects it holds. Afterwards the list runs from startDate to endDate with no gaps, so
        /// the enumerator can advance through it day by day.
        /// </summary>
        private void AdjustIntervalCollection(LinkedList<IDateInterval> dateIntervals, DateTime startDate, DateTime endDate)
        {
            var dateInterval = dateIntervals.First;
            // Drops leading entries that miss the range and stops at the first one that
            // intersects. The next loop does the same from the tail.
            while (dateInterval != null && !dateInterval.Value.HasIntersection(startDate, endDate))
            {
                dateInterval = dateInterval.Next;
                dateIntervals.RemoveFirst();
            }

            dateInterval = dateIntervals.Last;
            while (dateInterval != null && !dateInterval.Value.HasIntersection(startDate, endDate))
            {
                dateInterval = dateInterval.Previous;
                dateIntervals.RemoveLast();
            }

            // A list with nothing in range becomes a single NullInterval spanning the whole range,
            // so every list still offers a current interval.
            if (dateIntervals.Count == 0)
            {
                dateIntervals.AddFirst(new NullInterval { startDate = startDate, endDate = endDate });
                return;
            }

            //Округлим даты. Даже если были представлены с указанием времени.
            for (var dateInterval1 = dateIntervals.First; dateInterval1 != null; dateInterval1 = dateInterval1.Next)
            {
                // Dates are truncated to midnight so that the ±1 day adjacency checks below
                // compare whole days.
                dateInterval1.Value.endDate = dateInterval1.Value.endDate.Date;
                dateInterval1.Value.startDate = dateInterval1.Value.startDate.Date;
            }

            dateInterval = dateIntervals.First;
            while (dateInterval != null && dateInterval.Next != null)
            {
                // True when the next entry overlaps or starts the very next day, e.g. [1..3]
                // followed by [4..6].
                if (dateInterval.Value.endDate >= dateInterval.Next.Value.startDate.AddDays(-1))
                {
                    if (dateInterval.Value.CanMerge(dateInterval.Next.Value))
                    {
                        dateInterval.Value.startDate = dateInterval.Value.startDate.Date;
                        if (dateInterval.Next.Value.endDate > dateInterval.Value.endDate)
                            dateInterval.Value.endDate = dateInterval.Next.Value.endDate.Date;
                        // The pointer stays on the merged node, so it can absorb further
                        // neighbours. The end only grows, because a contained interval must not
                        // shorten it.
                        dateIntervals.Remove(dateInterval.Next);
                    }
                    else
                    {
                        // Overlapping entries that cannot merge are left overlapping; the
                        // enumerator later resolves them by end date.
                        dateInterval = dateInterval.Next;
                    }
                }
                else
                {
                    // Fills a gap with a NullInterval, e.g. [1..3] and [7..9] get [4..6] between
                    // them. The pointer then skips past the filler to the original next entry.
                    dateIntervals.AddAfter(dateInterval, new NullInterval
                        {
                            startDate = dateInterval.Value.endDate.AddDays(1),
                            endDate = dateInterval.Next.Value.startDate.AddDays(-1)
                        });
                    dateInterval = dateInterval.Next.Next;
                }
            }

            // Stretches the list to start exactly at startDate. It prepends a NullInterval if the
            // first entry starts later, otherwise it clamps the first entry's start.
            if (startDate < dateIntervals.First.Value.startDate)
            {
                dateIntervals.AddFirst(new NullInterval
                    {
                        startDate = startDate,
                        endDate = dateIntervals.First.Value.startDate.AddDays(-1)
                    });
            }
            else
            {
                dateIntervals.First.Value.startDate = startDate;
            }

            // The same applies to the tail: append a filler up to endDate or clamp the last
            // entry's end.
            if (endDate > dateIntervals.Last.Value.endDate)
            {
                dateIntervals.AddLast(new NullInterval
                    {
                        startDate = dateIntervals.Last.Value.endDate.AddDays(1),
                        endDate = endDate
                    });
            }
            else
            {
                dateIntervals.Last.Value.endDate = endDate;
            }
        }

        /// <summary>
        /// Collapses runs of consecutive items where each CanMerge its predecessor. temp holds the
        /// start of the current run, and a run is emitted only when a non-mergeable item arrives or
        /// the input ends. The emitted item is a clone of the run's last item with its start moved
        /// back, e.g. A[1..2], A[3..5], B[6..6] gives A[1..5], B[6..6]. Empty input yields nothing.
        /// </summary>
        public static IEnumerable<T> CompactIntervales(IEnumerable<T> intervales)
        {
            var prev = default(T);
            DateTime? temp = null;
            foreach (var curr in intervales)
            {
                if (curr.CanMerge(prev))
                {
                    //мержим интервалы...
                }
                else
                {
                    // The first item has no real predecessor (prev is default), so no run is
                    // emitted before it.
                    if (temp != null && !prev.IsDefault())
                    {
                        var item = (T)prev.Clone();
                        item.startDate = temp.Value;
                        item.endDate = prev.endDate;
                        yield return item;
                    }
                    temp = curr.startDate;
                }
                prev = curr;
            }

            // Emits the run still open when the input ends.
            if (prev != null && temp != null)
            {
                var item = (T) prev.Clone();
                item.startDate = temp.Value;
                item.endDate = prev.endDate;
                yield return item;
            }
        }

        /// <summary>
        /// With adjustCollections false, the caller must supply lists that already cover the range
        /// contiguously. Each element of the result array lines up with one collection, in array
        /// order, which is the order the strategy expects.
        /// </summary>
        public IEnumerable<T> GetWorkload(LinkedList<IDateInterval>[] dateIntervalCollections, DateTime startDate, DateTime endDate, bool adjustCollections = true)
        {
            //IEnumerable<IDateInterval>[] dateIntervalCollections - должны быть отсортированы по StartDate
            if (adjustCollections)
            {
                foreach (var intervalCollection in dateIntervalCollections)
                {
                    AdjustIntervalCollection(intervalCollection, startDate, endDate);
                }
            }

            var dateIntervalesContainers = new DateIntervalContainers(dateIntervalCollections, startDate, endDate);
            // ToList walks the segments eagerly, so the enumerator runs once here and not again on
            // each enumeration of the result.
            return dateIntervalesContainers.Select(dateIntervaleContainer => _intervalCreationStrategy.CreateItem(dateIntervaleContainer.startDate, dateIntervaleContainer.endDate, dateIntervaleContainer.DateIntervals)).ToList();
        }
    }

    /// <summary>
    /// One segment of the range, holding the interval current in each source list; it never merges.
    /// </summary>
    public class DateIntervalContainer : IDateInterval
    {
        public IDateInterval[] DateIntervals { get; set; }
        public DateTime startDate { get; set; }
        public DateTime endDate { get; set; }
        public bool CanMerge(IDateInterval otherInterval)
        {
            return false;
        }
    }

    /// <summary>
    /// A k-way sweep over the source lists in which each step yields the longest segment that lies
    /// inside the current interval of every list.
    /// </summary>
    public class DateIntervalContainerEnumerator : IEnumerator<DateIntervalContainer>
    {
        private DateTime _currStartDate;
        private DateTime _currEndDate;
        private DateTime _startStartDate;
        private DateTime _endDate;
        private IEnumerator<IDateInterval>[] _dateIntervalEnumerators;
        public DateIntervalContainerEnumerator(IEnumerable<IDateInterval>[] dateIntervalCollections, DateTime startDate, DateTime endDate)
        {
            _dateIntervalEnumerators = dateIntervalCollections.Select(dic => dic.GetEnumerator()).ToArray();
            foreach (var dateIntervalEnumerator in _dateIntervalEnumerators)
            {
                // Each source is primed to its first interval, so Current must be valid straight
                // away and every collection must be non-empty.
                dateIntervalEnumerator.MoveNext();
            }
            _startStartDate = startDate;
            _endDate = endDate;
            _currStartDate = startDate;
            Current = null;
        }
        void IDisposable.Dispose()
        {
        }
        public bool MoveNext()
        {
            if (_currStartDate > _endDate)
            {
                return false;
            }
            // The segment ends at the earliest current end date, capped at the range end. index
            // keeps the first list with that strictly earlier end. Example: A=[1..5],[6..10] and
            // B=[1..3],[4..10] over 1..10 give [1..3], [4..5] and [6..10].
            _currEndDate = _endDate;
            var index = -1;
            for (var i = 0; i < _dateIntervalEnumerators.Length; i++)
            {
                if (_currEndDate > _dateIntervalEnumerators[i].Current.endDate)
                {
                    _currEndDate = _dateIntervalEnumerators[i].Current.endDate;
                    index = i;
                }
            }
            Current = new DateIntervalContainer { startDate = _currStartDate, endDate = _currEndDate, DateIntervals = _dateIntervalEnumerators.Select(die => die.Current).ToArray() };
            // Lists whose interval ends at the segment end move on to their next interval. When
            // every interval reaches the range end, index stays -1 and nothing advances, because
            // the sweep finishes.
            if (index > -1)
            {
                _dateIntervalEnumerators[index].MoveNext();
                foreach (var dateIntervalEnumerator in _dateIntervalEnumerators)
                {
                    if (dateIntervalEnumerator.Current.endDate == _currEndDate)
                    {
                        dateIntervalEnumerator.MoveNext();
                    }
                }
            }
            // The next segment starts the following day; once this passes _endDate, MoveNext
            // returns false.
            _currStartDate = _currEndDate.AddDays(1);
            return true;
        }
        public void Reset()
        {
            _currStartDate = _startStartDate;
            foreach (var dateIntervalEnumerator in _dateIntervalEnumerators)
            {
                dateIntervalEnumerator.Reset();
            }
            Current = null;
        }
        public DateIntervalContainer Current { get; private set; }
        object System.Collections.IEnumerator.Current
        {
            get { return Current; }
        }
    }

    public class DateIntervalContainers : IEnumerable<DateIntervalContainer>
    {
        private IEnumerable<IDateInterval>[] _dateIntervalsCollections;
        private DateTime _startDate;
        private DateTime _endDate;
        public DateIntervalContainers(IEnumerable<IDateInterval>[] dateIntervalCollections, DateTime startDate, DateTime endDate)
        {
            _dateIntervalsCollections = dateIntervalCollections;
            _startDate = startDate;
            _endDate = endDate;
        }
        /// <summary>
        /// Each call starts a new sweep over the stored collections.
        /// </summary>
        public IEnumerator<DateIntervalContainer> GetEnumerator()
        {
            return new DateIntervalContainerEnumerator(_dateIntervalsCollections, _startDate, _endDate);
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    #region WorkloadIntervalCreationStrategy et all

    public abstract class WorkloadIntervalCreationStrategy<T> where T : BaseWorkloadInterval
    {
        public abstract T CreateItem(DateTime startDate, DateTime endDate, IDateInterval[] currentIntervals);
    }

    public class ProjectWorkloadIntervalCreationStrategy : WorkloadIntervalCreationStrategy<ProjectWorkloadInterval>
    {
        public override ProjectWorkloadInterval CreateItem(DateTime startDate, DateTime endDate, IDateInterval[] currentIntervals)
        {
            // Expects exactly four intervals in fixed order: assignment, allocation, project and
            // calendar. A NullInterval in any of the first three means that source has nothing for
            // the segment.
            if (currentIntervals == null || currentIntervals.Length != 4)
            {
                throw new TargetParameterCountException();
            }
            if (!(currentIntervals[0] is ResourceAssignmentPresenter) && !(currentIntervals[0] is NullInterval))
            {
                throw new ArgumentException("", "currentIntervals");
            }
            if (!(currentIntervals[1] is ProjectResourceAllocationPresenter) && !(currentIntervals[1] is NullInterval))
            {
                throw new ArgumentException("", "currentIntervals");
            }
            if (!(currentIntervals[2] is ProjectPresenter) && !(currentIntervals[2] is NullInterval))
            {
                throw new ArgumentException("", "currentIntervals");
            }
            // The calendar slot accepts no NullInterval, so the calendar list must cover the whole
            // range without gaps. Otherwise the gap filler lands here and throws.
            if (!(currentIntervals[3] is CalendarPresenter))
            {
                throw new ArgumentException("", "currentIntervals");
            }
            var assignment = currentIntervals[0] as ResourceAssignmentPresenter;
            var allocation = currentIntervals[1] as ProjectResourceAllocationPresenter;
            var project = currentIntervals[2] as ProjectPresenter;
            var calendar = currentIntervals[3] as CalendarPresenter;
            // Each flag is just whether its slot held a real presenter, and holiday comes from the
            // calendar.
            return new ProjectWorkloadInterval { allocated = allocation != null, endDate = endDate, startDate = startDate, hasTask = (assignment != null), holiday = calendar.holiday, projectActive = (project != null) };
        }
    }

    public class TotalWorkloadIntervalCreationStrategy : WorkloadIntervalCreationStrategy<TotalWorkloadInterval>
    {
        public override TotalWorkloadInterval CreateItem(DateTime startDate, DateTime endDate, IDateInterval[] currentIntervals)
        {
            if (currentIntervals == null || currentIntervals.Length == 0)
            {
                throw new ArgumentException("", "currentIntervals");
            }
            // The inputs are project-level items from an earlier pass, one collection per project.
            // Holiday is taken from the first one.
            if (currentIntervals.Any(currentIntervale => !(currentIntervale is ProjectWorkloadInterval)))
            {
                throw new ArgumentException("", "currentIntervals");
            }
            var item = new TotalWorkloadInterval { startDate = startDate, endDate = endDate, holiday = ((ProjectWorkloadInterval)currentIntervals[0]).holiday };

            var count = 0;
            // An allocation sets the count to 1 and stops, even after earlier tasks. For example
            // [task, task, allocated] counts 2 and then resets to 1, giving Normal.
            foreach (ProjectWorkloadInterval interval in currentIntervals)
            {
                //Если есть распределенное задание - хоть как...
                if (interval.allocated)
                {
                    count = 1;
                    break;
                }
                if (interval.hasTask)
                {
                    count++;
                }
            }
            // 0 gives None, 1 gives Normal, and 2 or more concurrent tasks give Overloaded.
            switch (count)
            {
                case 0:
                    item.workloadLevel = WorkloadLevel.None;
                    break;
                case 1:
                    item.workloadLevel = WorkloadLevel.Normal;
                    break;
                default:
                    item.workloadLevel = WorkloadLevel.Overloaded;
                    break;
            }
            return item;
        }
    }

    public class FakeWorkloadIntervalCreationStrategy : WorkloadIntervalCreationStrategy<ProjectWorkloadInterval>
    {
        /// <summary>
        /// Uses a single calendar list and yields items that carry only the dates and the holiday
        /// flag. The other flags keep their defaults.
        /// </summary>
        public override ProjectWorkloadInterval CreateItem(DateTime startDate, DateTime endDate, IDateInterval[] currentIntervals)
        {
            if (currentIntervals == null || currentIntervals.Length != 1)
            {
                throw new ArgumentException("", "currentIntervals");
            }
            if (!(currentIntervals[0] is CalendarPresenter))
            {
                throw new ArgumentException("", "currentIntervals");
            }
            var calendar = currentIntervals[0] as CalendarPresenter;
            return new ProjectWorkloadInterval { startDate = startDate, endDate = endDate, holiday = calendar.holiday };
        }
    }

    #endregion WorkloadIntervalCreationStrategy et all
}
