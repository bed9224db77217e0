/*
 * Returns the export template toolbar's back-to-app-configuration label, looked up each time in
 * the current LocalizationManager.Culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Exporttemplate
{
    public class NavigationResources
    {
        public static string BackToAppConfig
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Exporttemplate_Navigation_BackToAppConfig", LocalizationManager.Culture); }
        }
    }
}
