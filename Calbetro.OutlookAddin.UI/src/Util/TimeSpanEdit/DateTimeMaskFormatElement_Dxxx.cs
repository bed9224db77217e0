/*
 * Day-count element for a DevExpress time mask; it reads a DateTime's ticks as a TimeSpan, so
 * elapsed days live in the ticks.
 */
using System;
using System.Globalization;
using DevExpress.Data.Mask;

namespace Calbetro.OutlookAddin.UI.Util.TimeSpanEdit
{
  public class DateTimeMaskFormatElement_Dxxx : DateTimeNumericRangeFormatElementEditable
  {
    public DateTimeMaskFormatElement_Dxxx(string mask, DateTimeFormatInfo dateTimeFormatInfo)
      : base(mask, dateTimeFormatInfo, DateTimePart.Time)
    {
    }
    public override DateTime ApplyElement(int result, DateTime editedDateTime)
    {
      // Replaces the days and keeps the edited hour, minute and second, dropping milliseconds;
      // result 3 with 05:10:20 gives the ticks of 3.05:10:20.
      TimeSpan timeSpan = new TimeSpan(result, editedDateTime.Hour, editedDateTime.Minute, editedDateTime.Second);
      return new DateTime(timeSpan.Ticks);
    }
    public override DateTimeElementEditor CreateElementEditor(DateTime editedDateTime)
    {
      TimeSpan dt = new TimeSpan(editedDateTime.Ticks);
      // Editing starts from the whole days in the ticks and is limited to 0 through 1000000.
      return new DateTimeNumericRangeElementEditor(dt.Days, 0, 1000000, 1, 7);
    }
    public override string Format(DateTime formattedDateTime)
    {
      TimeSpan time = new TimeSpan(formattedDateTime.Ticks);
      return time.Days.ToString();
    }
  }
}
