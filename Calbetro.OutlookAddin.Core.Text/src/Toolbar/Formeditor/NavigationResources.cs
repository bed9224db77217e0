/*
 * Returns the form editor toolbar's back-to-app-configuration label from the resource manager in
 * LocalizationManager.Culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Formeditor
{
    public class NavigationResources
    {
        public static string BackToAppConfig
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Formeditor_Navigation_BackToAppConfig", LocalizationManager.Culture); }
        }
    }
}
