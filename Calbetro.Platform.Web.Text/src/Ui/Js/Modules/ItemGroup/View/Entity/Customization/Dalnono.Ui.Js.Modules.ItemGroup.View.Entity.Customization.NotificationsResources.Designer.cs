namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.ItemGroup.View.Entity.Customization {
    public class NotificationsResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Customization_Notifications_Description", LocalizationManager.Culture);
            }
        }
        public static string HelpTopicId {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Customization_Notifications_HelpTopicId", LocalizationManager.Culture);
            }
        }
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Customization_Notifications_Name", LocalizationManager.Culture);
            }
        }
    }
}
