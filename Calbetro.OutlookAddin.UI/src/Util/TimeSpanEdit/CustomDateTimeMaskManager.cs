using System;
using System.Globalization;
using DevExpress.Data.Mask;

namespace Calbetro.OutlookAddin.UI.Util.TimeSpanEdit
{
  /// <summary>
  /// Mask engine of a duration, carried as a DateTime whose ticks are the TimeSpan's: "d" is the
  /// days element and a single "H" the total hours; the other elements are the standard ones.
  /// </summary>
  public class CustomDateTimeMaskManager : DateTimeMaskManager
  {
    public CustomDateTimeMaskManager(string mask, bool isOperatorMask, CultureInfo culture, bool allowNull)
      : base(mask, isOperatorMask, culture, allowNull)
    {
    }

    protected override DateTimeMaskFormatElement CreateElement(string token, DateTimeFormatInfo info)
    {
      if (token == "d")
        return new DateTimeMaskFormatElement_Dxxx(token, info);
      if (token == "H")
        return new DateTimeMaskFormatElement_Hxxx(token, info);
      return base.CreateElement(token, info);
    }

    public override void SetInitialEditValue(object value)
    {
      base.SetInitialEditValue(value is TimeSpan ? new DateTime(((TimeSpan)value).Ticks) : value);
    }
  }
}
