/*
 * Provides eight localized message strings, each resolved on every access through
 * LocalizationManager.ResourceManager with LocalizationManager.Culture. Each uses a fixed key
 * built from the namespace path, the group Messages and the property name.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.FormEditor
{
    public class MessagesResources
    {
        /// <summary>
        /// Empty is only a property name; its value is whatever the resource entry
        /// ..._Messages_Empty holds for the current culture.
        /// </summary>
        public static string Empty => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_Messages_Empty", LocalizationManager.Culture);
        /// <summary>
        /// Abbreviations such as SysTab are kept verbatim in the key, for example
        /// ..._Messages_NotifyCantAddToSysTab, so resource entries must match them exactly.
        /// </summary>
        public static string NotifyCantAddToSysTab => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_Messages_NotifyCantAddToSysTab", LocalizationManager.Culture);
        public static string NotifyFieldExists => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_Messages_NotifyFieldExists", LocalizationManager.Culture);
        public static string NotifyNestedFields => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_Messages_NotifyNestedFields", LocalizationManager.Culture);
        public static string NotifyPanelInField => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_Messages_NotifyPanelInField", LocalizationManager.Culture);
        public static string NotifySelect => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_Messages_NotifySelect", LocalizationManager.Culture);
        public static string NotifySpecialField => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_Messages_NotifySpecialField", LocalizationManager.Culture);
        public static string NotifySysTab => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_Messages_NotifySysTab", LocalizationManager.Culture);
    }
}
