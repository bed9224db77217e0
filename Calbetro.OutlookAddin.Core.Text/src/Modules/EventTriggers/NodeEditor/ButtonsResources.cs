/*
 * Supplies localized captions for the node editor buttons: add activity, apply, cancel and save.
 * Each caption is read from LocalizationManager.ResourceManager on every access with the current
 * culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.EventTriggers.NodeEditor
{
    public class ButtonsResources
    {
        public static string AddActivity => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_EventTriggers_NodeEditor_Buttons_AddActivity", LocalizationManager.Culture);
        /// <summary>
        /// Apply and Save read different keys, so their captions can differ in each language even
        /// though both belong to the same button set.
        /// </summary>
        public static string Apply => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_EventTriggers_NodeEditor_Buttons_Apply", LocalizationManager.Culture);
        public static string Cancel => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_EventTriggers_NodeEditor_Buttons_Cancel", LocalizationManager.Culture);
        public static string Save => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_EventTriggers_NodeEditor_Buttons_Save", LocalizationManager.Culture);
    }
}
