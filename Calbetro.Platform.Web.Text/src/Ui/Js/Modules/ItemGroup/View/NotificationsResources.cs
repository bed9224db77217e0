/*
 * Exposes three localized strings, each fetched from LocalizationManager.ResourceManager in
 * LocalizationManager.Culture on every read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.ItemGroup.View
{
    public class NotificationsResources
    {
        /// <summary>
        /// Cancel and Save here are keyed under View_Notifications and do not share entries with
        /// any other class.
        /// </summary>
        public static string Cancel { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Notifications_Cancel", LocalizationManager.Culture); } }
        public static string Save { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Notifications_Save", LocalizationManager.Culture); } }
        public static string Title { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Notifications_Title", LocalizationManager.Culture); } }
    }
}
