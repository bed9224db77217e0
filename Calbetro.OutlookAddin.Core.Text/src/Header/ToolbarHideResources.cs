
/*
 * Returns the localized title and description of the tip for hiding the header toolbar.
 * ToolbarShowResources holds the matching pair with the same member names.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Header
{
    public class ToolbarHideResources
    {
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Header_ToolbarHide_TipDescription", LocalizationManager.Culture); }
        }

        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Header_ToolbarHide_TipTitle", LocalizationManager.Culture); }
        }
    }
}
