/*
 * Mask properties that build the custom date-time mask manager, falling back to the current
 * culture when Culture is null and to an empty mask when EditMask is null.
 */
using DevExpress.Data.Mask;
using DevExpress.XtraEditors.Mask;

namespace Calbetro.OutlookAddin.UI.Util.TimeSpanEdit
{
  public class CustomTimeEditMaskProperties : TimeEditMaskProperties
  {
    public CustomTimeEditMaskProperties()
    {
    }

    public virtual MaskManager CreatePatchedMaskManager()
    {
      var culture = Culture;
      if (culture == null)
        culture = System.Globalization.CultureInfo.CurrentCulture;
      var editMask = EditMask;
      if(editMask == null)
        editMask = string.Empty;
      return new CustomDateTimeMaskManager(editMask, false, culture, true);
    }
  }
}
