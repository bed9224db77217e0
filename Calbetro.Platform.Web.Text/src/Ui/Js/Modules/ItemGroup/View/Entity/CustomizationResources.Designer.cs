namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.ItemGroup.View.Entity {
    public class CustomizationResources {
        public static string ExportTemplate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Customization_ExportTemplate", LocalizationManager.Culture);
            }
        }
        public static string Fields {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Customization_Fields", LocalizationManager.Culture);
            }
        }
        public static string Form {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Customization_Form", LocalizationManager.Culture);
            }
        }
        public static string Notifications {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Customization_Notifications", LocalizationManager.Culture);
            }
        }
        public static string Security {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Customization_Security", LocalizationManager.Culture);
            }
        }
        public static string Workflow {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Customization_Workflow", LocalizationManager.Culture);
            }
        }
    }
}
