/*
 * Supplies localized labels for the six event-triggers grid toolbar commands, each read on every
 * access with the current culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.EventTriggers
{
    public class GridResources
    {
        /// <summary>
        /// Each key here is the shorter parent of the matching tip keys. This one is
        /// ..._Grid_Addactivity, and AddactivityResources adds _TipTitle or _TipDescription to it,
        /// so a command label and its tip text are separate entries.
        /// </summary>
        public static string Addactivity => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_EventTriggers_Grid_Addactivity", LocalizationManager.Culture);
        public static string Addevent => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_EventTriggers_Grid_Addevent", LocalizationManager.Culture);
        /// <summary>
        /// CollapseTriggers and ExpandTriggers read separate keys, so each command's label comes
        /// from its own entry.
        /// </summary>
        public static string CollapseTriggers => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_EventTriggers_Grid_CollapseTriggers", LocalizationManager.Culture);
        public static string Editevent => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_EventTriggers_Grid_Editevent", LocalizationManager.Culture);
        public static string ExpandTriggers => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_EventTriggers_Grid_ExpandTriggers", LocalizationManager.Culture);
        public static string RemoveEvent => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_EventTriggers_Grid_RemoveEvent", LocalizationManager.Culture);
    }
}
