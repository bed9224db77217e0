/*
 * Supplies the localized Grid and Navigation strings for the event-triggers toolbar. Their keys
 * are the prefixes that GridResources and NavigationResources extend.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar
{
    public class EventTriggersResources
    {
        public static string Grid => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_EventTriggers_Grid", LocalizationManager.Culture);
        public static string Navigation => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_EventTriggers_Navigation", LocalizationManager.Culture);
    }
}
