/*
 * A DevExpress TimeEdit that holds a TimeSpan instead of a time of day; EditValue turns its input
 * into a TimeSpan, and the mask manager comes from CustomTimeEditMaskProperties using the
 * repository item's format mask.
 */
using System;
using System.ComponentModel;
using DevExpress.Data.Mask;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;

namespace Calbetro.OutlookAddin.UI.Util.TimeSpanEdit
{
  public class TimeSpanEdit : TimeEdit
  {
    /// <summary>
    /// A static constructor runs once, before the first instance is created, so the repository item
    /// is registered before any editor is built.
    /// </summary>
    static TimeSpanEdit()
    {
      RepositoryItemTimeSpanEdit.RegisterTimeSpanEdit();
    }

    public TimeSpanEdit()
    {
      fOldEditValue = fEditValue = new TimeSpan(0);
    }

    public override object EditValue
    {
      get
      {
        // With ExportMode set to DisplayText the getter returns the formatted text, not the
        // TimeSpan.
        return Properties.ExportMode == ExportMode.DisplayText ? Properties.GetDisplayText(null, base.EditValue) : base.EditValue;
      }

      set
      {
        // DateTime ticks become a TimeSpan of the same length and strings go through
        // TimeSpanHelper.Parse; anything else, null included, becomes null only when
        // AllowNullInput is True, and zero otherwise, including when it is Default.
        if (value is DateTime)
        {
          base.EditValue = new TimeSpan(((DateTime)value).Ticks);
        }
        else if (value is TimeSpan)
          base.EditValue = value;
        else if (value is string)
          base.EditValue = TimeSpanHelper.Parse((string)value);
        else
          if (Properties.AllowNullInput == DefaultBoolean.True)
            base.EditValue = null;
          else
            base.EditValue = new TimeSpan(0, 0, 0);
      }
    }

    public override string EditorTypeName
    {
      get
      {
        return "TimeSpanEdit";
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
    public new RepositoryItemTimeSpanEdit Properties
    {
      get
      {
        return base.Properties as RepositoryItemTimeSpanEdit;
      }
    }

    protected override MaskManager CreateMaskManager(MaskProperties mask)
    {
      var maskProperties = new CustomTimeEditMaskProperties();
      maskProperties.Assign(mask);
      // The mask is replaced by what GetFormatMaskAccessFunction returns for the mask and culture
      // before CreatePatchedMaskManager reads it.
      maskProperties.EditMask = Properties.GetFormatMaskAccessFunction(mask.EditMask, mask.Culture);

      return maskProperties.CreatePatchedMaskManager();
    }
  }
}
