using System;
using System.Collections.Generic;
using System.Linq;

namespace Calbetro.Project.Core.Time
{
  /// <summary>
  /// The periods laid on one line as the moments where they start or end (TimeLineMoment), in
  /// time order; TimePeriodTools combines, intersects and subtracts period collections over it.
  /// Bounds are inclusive, as in TimePeriod.
  /// </summary>
  public class TimeLine
  {
    private readonly List<TimeLineMoment> moments;
    private readonly TimePeriod limits;

    public TimeLine(List<TimePeriod> periods, TimePeriod limits = null)
    {
      this.limits = limits;
      var byMoment = new SortedDictionary<DateTime, TimeLineMoment>();
      foreach (var period in periods)
      {
        AddToMoment(byMoment, period.Start, period);
        if (!period.IsMoment)
          AddToMoment(byMoment, period.End, period);
      }
      moments = byMoment.Values.ToList();
    }

    private static void AddToMoment(SortedDictionary<DateTime, TimeLineMoment> byMoment, DateTime moment, TimePeriod period)
    {
      TimeLineMoment timeLineMoment;
      if (!byMoment.TryGetValue(moment, out timeLineMoment))
        byMoment.Add(moment, timeLineMoment = new TimeLineMoment(moment));
      timeLineMoment.Periods.Add(period);
    }

    public List<TimeLineMoment> Moments
    {
      get { return moments; }
    }

    /// <summary>
    /// The union: overlapping or touching periods become one; a zero-length period inside no
    /// other stays as it is.
    /// </summary>
    public List<TimePeriod> CombinePeriods()
    {
      var result = new List<TimePeriod>();
      var count = 0;
      DateTime? open = null;
      foreach (var moment in moments)
      {
        if (count == 0 && open == null)
          open = moment.Moment;
        count += moment.StartCount - moment.EndCount;
        if (count == 0)
        {
          result.Add(new TimePeriod(open.Value, moment.Moment));
          open = null;
        }
      }
      return result;
    }

    /// <summary>
    /// The parts covered by at least two of the periods; with combinePeriods adjoining parts are
    /// joined, else each part between two moments is its own period.
    /// </summary>
    public List<TimePeriod> IntersectPeriods(bool combinePeriods)
    {
      var result = new List<TimePeriod>();
      var count = 0;
      for (var i = 0; i < moments.Count - 1; i++)
      {
        count += moments[i].StartCount - moments[i].EndCount;
        if (count < 2)
          continue;
        var last = result.Count > 0 ? result[result.Count - 1] : null;
        if (combinePeriods && last != null && last.End == moments[i].Moment)
          last.End = moments[i + 1].Moment;
        else
          result.Add(new TimePeriod(moments[i].Moment, moments[i + 1].Moment));
      }
      return result;
    }

    /// <summary>
    /// The spans between the combined periods; with limits, also from the start of the limits to
    /// the first period and from the last period to their end, all cut to the limits.
    /// </summary>
    public List<TimePeriod> CalculateGaps()
    {
      var combined = CombinePeriods();
      var gaps = new List<TimePeriod>();
      var from = limits != null ? (DateTime?)limits.Start : null;
      foreach (var period in combined)
      {
        if (from != null && from.Value < period.Start)
          gaps.Add(new TimePeriod(from.Value, period.Start));
        from = period.End;
      }
      if (limits != null && from != null && from.Value < limits.End)
        gaps.Add(new TimePeriod(from.Value, limits.End));

      if (limits == null)
        return gaps;
      return gaps.Where(g => g.IntersectsWith(limits)).Select(g => g.GetIntersection(limits)).Where(g => !g.IsMoment).ToList();
    }
  }
}
