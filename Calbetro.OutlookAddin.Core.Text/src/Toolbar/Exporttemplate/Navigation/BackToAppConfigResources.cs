/*
 * Provides the export template toolbar's back-to-app-configuration tooltip texts. They differ from
 * the email notification variant only by the Exporttemplate segment in each key, so the two are
 * translated separately.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Exporttemplate.Navigation
{
    public class BackToAppConfigResources
    {
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Exporttemplate_Navigation_BackToAppConfig_TipDescription", LocalizationManager.Culture); }
        }

        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Exporttemplate_Navigation_BackToAppConfig_TipTitle", LocalizationManager.Culture); }
        }
    }
}
