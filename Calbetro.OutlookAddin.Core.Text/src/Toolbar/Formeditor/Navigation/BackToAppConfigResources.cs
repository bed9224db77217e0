/*
 * Provides the form editor's back-to-app-configuration tooltip texts. Apart from the Formeditor
 * key segment, they mirror the email notification and export template variants.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Formeditor.Navigation
{
    public class BackToAppConfigResources
    {
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Formeditor_Navigation_BackToAppConfig_TipDescription", LocalizationManager.Culture); }
        }

        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Formeditor_Navigation_BackToAppConfig_TipTitle", LocalizationManager.Culture); }
        }
    }
}
