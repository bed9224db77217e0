/*
 * Supplies nine localized toolbar labels under the "Common" key segment: actions, export, help,
 * manage, manage item, new, notifications, recurrence and tools. Each is resolved by fixed key
 * against LocalizationManager.Culture whenever it is read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar
{
    /// <summary>
    /// Several names here, such as Actions and New, also appear in other Toolbar classes. Their
    /// keys differ by the class segment, so each class reads its own resource entry.
    /// </summary>
    public class CommonResources
    {
        public static string Actions
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_Actions", LocalizationManager.Culture);
            }
        }

        public static string ExportGroup
        {
            get
            {
                // The "Group" suffix is part of the key string, so ExportGroup, NotificationsGroup
                // and RecurrenceGroup each map to a separate entry ending in that word.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_ExportGroup", LocalizationManager.Culture);
            }
        }

        public static string Help
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_Help", LocalizationManager.Culture);
            }
        }

        public static string Manage
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_Manage", LocalizationManager.Culture);
            }
        }

        public static string ManageItem
        {
            get
            {
                // Manage and ManageItem read distinct keys, so their texts are translated
                // independently.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_ManageItem", LocalizationManager.Culture);
            }
        }

        public static string New
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_New", LocalizationManager.Culture);
            }
        }

        public static string NotificationsGroup
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_NotificationsGroup", LocalizationManager.Culture);
            }
        }

        public static string RecurrenceGroup
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_RecurrenceGroup", LocalizationManager.Culture);
            }
        }

        public static string Tools
        {
            get
            {
                // Example key: "Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar" followed by
                // "_Common_Tools".
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_Tools", LocalizationManager.Culture);
            }
        }
    }
}
