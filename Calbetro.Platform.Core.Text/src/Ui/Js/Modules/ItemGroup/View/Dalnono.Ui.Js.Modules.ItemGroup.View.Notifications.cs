/*
 * Returns three localized strings under the _ItemGroup_View_Notifications_ prefix, each looked up
 * with the current culture on every read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.ItemGroup.View
{
    public class NotificationsResources
    {
        /// <summary>
        /// Cancel and Save are separate entries from any same-named text elsewhere, since their
        /// keys carry this full prefix.
        /// </summary>
        public static string Cancel => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Notifications_Cancel", LocalizationManager.Culture);

        public static string Save => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Notifications_Save", LocalizationManager.Culture);

        public static string Title => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Notifications_Title", LocalizationManager.Culture);
    }
}
