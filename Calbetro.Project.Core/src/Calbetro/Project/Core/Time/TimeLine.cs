/*
 * Models time spans and set operations on lists of them. TimePeriod is a closed interval with
 * inclusive containment, intersection and overlap tests. TimeLineMoment holds a list of periods
 * for one instant and counts how many of them start or end exactly there. The list extensions find
 * the earliest start and latest end. TimePeriodTools checks its inputs, then hands lists to a
 * TimeLine object to combine, find gaps or intersect, and builds subtraction out of those three
 * steps.
 */
using System;
using System.Collections.Generic;

namespace Calbetro.Project.Core.Time
{
  public class TimeLineMoment
  {
    private readonly DateTime moment;
    /// <summary>
    /// Exposed mutable through Periods; callers fill it, and both counts rescan it on every read.
    /// </summary>
    private readonly List<TimePeriod> periods = new List<TimePeriod>();

    public TimeLineMoment(DateTime moment)
    {
      this.moment = moment;
    }

    public DateTime Moment
    {
      get { return moment; }
    }

    public List<TimePeriod> Periods
    {
      get { return periods; }
    }

    public int StartCount
    {
      get
      {
        int result = 0;

        foreach (var period in periods)
        {
          // Exact DateTime equality down to the tick, so a period starting one tick later is not
          // counted.
          if (moment.Equals(period.Start))
            result++;
        }

        return result;
      }
    }

    public int EndCount
    {
      get
      {
        int result = 0;

        foreach (var period in periods)
        {
          if (moment.Equals(period.End))
            result++;
        }

        return result;
      }
    }
  }

  public class TimePeriod
  {
    public TimePeriod(DateTime start, DateTime end)
    {
      Start = start;
      End = end;
    }

    public TimePeriod(TimePeriod other)
    {
      Start = other.Start;
      End = other.End;
    }

    /// <summary>
    /// Start and End are settable and unchecked; with End before Start, Duration is negative.
    /// </summary>
    public DateTime Start { get; set; }
    public DateTime End { get; set; }

    public TimeSpan Duration
    {
      get { return End - Start; }
    }

    public bool IsMoment
    {
      get { return Start == End; }
    }

    /// <summary>
    /// Both bounds are inclusive: for 9:00–12:00, both 9:00 and 12:00 are inside.
    /// </summary>
    public bool HasInside(DateTime test)
    {
      return test >= Start && test <= End;
    }

    public bool HasInside(TimePeriod test)
    {
      return HasInside(test.Start) && HasInside(test.End);
    }

    public bool IntersectsWith(TimePeriod test)
    {
      // The third clause catches a test period that encloses this one, e.g. this 10–11 and test
      // 9–12, where neither test endpoint is inside. Periods that only touch, like 9–10 and 10–11,
      // count as intersecting.
      return HasInside(test.Start) || HasInside(test.End) || (test.Start < Start && test.End > End);
    }

    /// <summary>
    /// Takes the later start and the earlier end: 9–12 with 10–14 gives 10–12. Touching periods
    /// 9–10 and 10–11 give the zero-length 10–10. Disjoint periods give null.
    /// </summary>
    public TimePeriod GetIntersection(TimePeriod period)
    {
      if (!IntersectsWith(period))
        return null;
      var s = Start;
      var localEnd = End;
      var s1 = period.Start;
      var periodEnd = period.End;
      return new TimePeriod((s1 > s) ? s1 : s, (periodEnd < localEnd) ? periodEnd : localEnd);
    }
  }

  public static class TimePeriodCollectionExtensions
  {
    public static DateTime GetStart(this List<TimePeriod> periods)
    {
      // An empty list yields MinValue here and MaxValue from GetEnd, so an empty collection reads
      // as unbounded.
      if (periods.Count == 0)
        return DateTime.MinValue;

      DateTime result = DateTime.MaxValue;
      foreach (var timePeriod in periods)
      {
        if (timePeriod.Start < result)
          result = timePeriod.Start;
      }

      return result;
    }

    public static DateTime GetEnd(this List<TimePeriod> periods)
    {
      if (periods.Count == 0)
        return DateTime.MaxValue;

      var result = DateTime.MinValue;
      foreach (var timePeriod in periods)
      {
        if (timePeriod.End > result)
          result = timePeriod.End;
      }

      return result;
    }
  }

  internal class TimePeriodTools
  {
    public static List<TimePeriod> CombinePeriods(List<TimePeriod> periods)
    {
      var timeLine = new TimeLine(periods);
      return timeLine.CombinePeriods();
    }

    /// <summary>
    /// Calculate gaps between periods.
    /// </summary>
    /// <param name="periods">Source period collection to calculate gaps.</param>
    /// <param name="limits">Optional limits for the calculation.</param>
    /// <returns>Calculated gaps.</returns>
    public static List<TimePeriod> GetGaps(List<TimePeriod> periods, TimePeriod limits = null)
    {
      if (periods == null)
        throw new ArgumentNullException("periods");

      var timeLine = new TimeLine(periods, limits);
      return timeLine.CalculateGaps();
    }

    public static List<TimePeriod> IntersectPeriods(List<TimePeriod> periods, bool combinePeriods = true)
    {
      if (periods == null)
        throw new ArgumentNullException("periods");

      var timeLine = new TimeLine(periods);
      return timeLine.IntersectPeriods(combinePeriods);
    }

    /// <summary>
    /// Subtract the two period collections.
    /// </summary>
    /// <param name="sourcePeriods">Source period collection.</param>
    /// <param name="subtractingPeriods">Period collection to be subtracted.</param>
    /// <param name="combinePeriods">Determines whether periods have to be combined before the calculation or not.</param>
    /// <returns>The subtraction result.</returns>
    public static List<TimePeriod> SubtractPeriods(List<TimePeriod> sourcePeriods, List<TimePeriod> subtractingPeriods, bool combinePeriods = true)
    {
      if (sourcePeriods == null)
        throw new ArgumentNullException("sourcePeriods");
      if (subtractingPeriods == null)
        throw new ArgumentNullException("subtractingPeriods");

      if (sourcePeriods.Count == 0)
        return new List<TimePeriod>();

      // With nothing to subtract and combining off, the caller's own list object is returned.
      if (subtractingPeriods.Count == 0 && !combinePeriods)
        return sourcePeriods;

      sourcePeriods = CombinePeriods(sourcePeriods);
      // The combinePeriods flag only matters when there is nothing to subtract; otherwise both
      // lists are combined regardless.
      if (subtractingPeriods.Count == 0)
        return sourcePeriods;

      subtractingPeriods = CombinePeriods(subtractingPeriods);

      // Adds the gaps between the combined subtracting periods, limited to the span from the
      // earliest source start to the latest source end, to the source list. That merged list is
      // then passed to IntersectPeriods with combining on.
      sourcePeriods.AddRange(GetGaps(subtractingPeriods,
                                     new TimePeriod(sourcePeriods.GetStart(), sourcePeriods.GetEnd())));
      return IntersectPeriods(sourcePeriods);
    }
  }
}
