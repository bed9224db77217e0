using System;
using System.Globalization;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Repository;

namespace Calbetro.OutlookAddin.UI.Util.TimeSpanEdit
{
  /// <summary>
  /// Settings of the duration editor: with day input the mask is days, then hours and minutes
  /// ("1.06:15"); without it the hours run past a day ("30:15").
  /// </summary>
  public class RepositoryItemTimeSpanEdit : RepositoryItemTimeEdit
  {
    public const string EditorName = "TimeSpanEdit";

    /// <summary>
    /// Registers the editor kind once, so that every TimeSpanEdit is made with these settings.
    /// </summary>
    public static void RegisterTimeSpanEdit()
    {
      if (!EditorRegistrationInfo.Default.Editors.Contains(EditorName))
        EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(EditorName, typeof(TimeSpanEdit), typeof(RepositoryItemTimeSpanEdit)));
    }

    public override string EditorTypeName
    {
      get { return EditorName; }
    }

    public bool AllowDayInput { get; set; }

    public override string GetFormatMaskAccessFunction(string editMask, CultureInfo culture)
    {
      return AllowDayInput
        ? "d" + TimeSpanHelper.DaySeparator + "HH" + TimeSpanHelper.TimeSeparator + "mm"
        : "H" + TimeSpanHelper.TimeSeparator + "mm";
    }

    /// <summary>
    /// A duration shows through the editor's mask; anything else as its own text.
    /// </summary>
    public override string GetDisplayText(FormatInfo format, object editValue)
    {
      if (!(editValue is TimeSpan))
        return base.GetDisplayText(format, editValue);
      var manager = new CustomDateTimeMaskManager(GetFormatMaskAccessFunction(null, CultureInfo.CurrentCulture), false, CultureInfo.CurrentCulture, true);
      manager.SetInitialEditValue(editValue);
      return manager.GetCurrentEditText();
    }
  }
}
