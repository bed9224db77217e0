/*
 * Supplies the localized BackToAppConfig label, whose key is the parent of the keys that
 * BackToAppConfigResources reads.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.EventTriggers
{
    public class NavigationResources
    {
        public static string BackToAppConfig => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_EventTriggers_Navigation_BackToAppConfig", LocalizationManager.Culture);
    }
}
