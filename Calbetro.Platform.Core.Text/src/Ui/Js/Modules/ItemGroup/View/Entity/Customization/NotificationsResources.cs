/*
 * Provides the localized Description, HelpTopicId and Name for the notifications customization
 * entry, resolved through the shared resource manager under the current culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.ItemGroup.View.Entity.Customization
{
    public class NotificationsResources
    {
        public static string Description => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Customization_Notifications_Description", LocalizationManager.Culture);
        /// <summary>
        /// HelpTopicId goes through the same culture-aware lookup as the display strings, so the
        /// value read depends on LocalizationManager.Culture just as theirs does.
        /// </summary>
        public static string HelpTopicId => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Customization_Notifications_HelpTopicId", LocalizationManager.Culture);
        public static string Name => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Customization_Notifications_Name", LocalizationManager.Culture);
    }
}
