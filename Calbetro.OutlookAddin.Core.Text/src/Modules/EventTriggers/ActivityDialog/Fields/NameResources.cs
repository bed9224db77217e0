/*
 * Supplies two localized name-field strings, each read on every access with the current culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.EventTriggers.ActivityDialog.Fields
{
    public class NameResources
    {
        /// <summary>
        /// This key, ..._Fields_Name_EmptyText, is also the start of the key read by
        /// EmptyTextResources.DefaultName, which adds _DefaultName to it.
        /// </summary>
        public static string EmptyText => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_Name_EmptyText", LocalizationManager.Culture);
        public static string EtEmptyName => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_Name_EtEmptyName", LocalizationManager.Culture);
    }
}
