/*
 * Hour-count element for a DevExpress time mask; it reads a DateTime's ticks as a TimeSpan, so
 * hours past 23 are counted rather than wrapped.
 */
using System;
using System.Globalization;
using DevExpress.Data.Mask;

namespace Calbetro.OutlookAddin.UI.Util.TimeSpanEdit
{
  public class DateTimeMaskFormatElement_Hxxx : DateTimeNumericRangeFormatElementEditable
  {
    public DateTimeMaskFormatElement_Hxxx(string mask, DateTimeFormatInfo dateTimeFormatInfo)
      : base(mask, dateTimeFormatInfo, DateTimePart.Time)
    {
    }
    public override DateTime ApplyElement(int result, DateTime editedDateTime)
    {
      // The value goes into the hours argument, so it rolls into days: 30 with minute 15 and
      // second 0 gives 1.06:15:00; the old day and hour parts are dropped.
      var timeSpan = new TimeSpan(result, editedDateTime.Minute, editedDateTime.Second);
        return new DateTime(timeSpan.Ticks);
    }
    public override DateTimeElementEditor CreateElementEditor(DateTime editedDateTime)
    {
        int hours = GetHours(editedDateTime);
        // Editing starts from the total hours and is limited to 0 through 24000000.
        return new DateTimeNumericRangeElementEditor(hours, 0, 24000000, 1, 9);
    }

    protected virtual int GetHours(DateTime dt)
    {
      var time = new TimeSpan(dt.Ticks);
      // Total hours rounded down, so 1.06:15:00 gives 30.
      return Convert.ToInt32(Math.Floor(time.TotalHours));
    }

    public override string Format(DateTime formattedDateTime)
    {
      return GetHours(formattedDateTime).ToString();
    }
  }
}
