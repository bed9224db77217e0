/*
 * Converts between strings and TimeSpan for the time-span editor, using '.' before the time part
 * and ':' between time parts; Parse also accepts hour counts above 23, and TimeSpanToString writes
 * either days plus time or total hours.
 */
using System;

namespace Calbetro.OutlookAddin.UI.Util.TimeSpanEdit
{
  public class TimeSpanHelper
  {
    const char daySeparator = '.';

    const char timeSeparator = ':';

    public static char DaySeparator
    {
      get
      {
        return daySeparator;
      }
    }

    public static char TimeSeparator
    {
      get
      {
        return timeSeparator;
      }
    }

    public static TimeSpan Parse(string str)
    {
      TimeSpan ts;
      try
      {
        ts = TimeSpan.Parse(str);
      }
      catch (OverflowException)
      {
        int days;
        // Trace for "30:15:00": sepPos is 2, daysStr is "30" and str becomes "00:15:00"; that
        // parses to 00:15:00, and the last step gives 1.06:15:00.
        int sepPos = str.IndexOf(TimeSeparator);
        string daysStr = str.Substring(0, sepPos);
        str = str.Remove(0, sepPos);
        str = str.Insert(0, "00");
        try
        {
          days = int.Parse(daysStr);
        }
        catch
        {
          // A leading part that is not an integer gives zero.
          return new TimeSpan(0);
        }
        try
        {
          ts = TimeSpan.Parse(str);
        }
        catch
        {
          return new TimeSpan(0);
        }
        // days is passed as the hours argument, so the leading number counts hours, and only
        // minutes and seconds are taken from the reparsed text.
        ts = new TimeSpan(days, ts.Minutes, ts.Seconds);
      }
      catch
      {
        // Any other parse failure, null input included, gives zero.
        ts = new TimeSpan(0, 0, 0);
      }
      return ts;
    }

    public static string TimeSpanToString(TimeSpan value, bool alloDayInput)
    {
      // With days allowed the output is d.hh:mm:ss, so 30 hours prints as 1.06:00:00.
      if (alloDayInput)
        return value.Days.ToString()
                               + DaySeparator.ToString()
                               + value.Hours.ToString("00")
                               + TimeSeparator.ToString()
                               + value.Minutes.ToString("00")
                               + TimeSeparator.ToString()
                               + value.Seconds.ToString("00");
      else
      {
        // Without days the hours are the floored total hours, so 1 day 6 h 15 min prints as
        // 30:15:00.
        double hours = Math.Floor(value.TotalHours);
        string hrStr = hours.ToString("0");
        return hrStr + TimeSeparator.ToString() + value.Minutes.ToString("00") + TimeSeparator.ToString() +
               value.Seconds.ToString("00");
      }
    }
  }
}
