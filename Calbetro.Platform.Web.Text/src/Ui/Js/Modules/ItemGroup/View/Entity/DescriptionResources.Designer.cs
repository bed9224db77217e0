namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.ItemGroup.View.Entity {
    public class DescriptionResources {
        public static string Library {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Description_Library", LocalizationManager.Culture);
            }
        }
        public static string TaskContainer {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Description_TaskContainer", LocalizationManager.Culture);
            }
        }
        public static string Tracker {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Description_Tracker", LocalizationManager.Culture);
            }
        }
    }
}
