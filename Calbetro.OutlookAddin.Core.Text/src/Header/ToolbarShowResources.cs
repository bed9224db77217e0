
/*
 * Returns the localized title and description of the tip for showing the toolbar, parallel to
 * ToolbarHideResources, each read on every access in the current culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Header
{
    public class ToolbarShowResources
    {
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Header_ToolbarShow_TipDescription", LocalizationManager.Culture); }
        }

        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Header_ToolbarShow_TipTitle", LocalizationManager.Culture); }
        }
    }
}
