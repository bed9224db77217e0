
/*
 * Holds the localized tooltip for a label placed above its control, fetched on every read in
 * LocalizationManager.Culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.FormEditor.LabelControl
{
    public class LabelAboveResources
    {
        public static string Tip
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_LabelControl_LabelAbove_Tip", LocalizationManager.Culture); }
        }
    }
}
