namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Template.Attributes {
    public class CreateGroupResources {
        public static string BoxLabel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Template_Attributes_CreateGroup_BoxLabel", LocalizationManager.Culture);
            }
        }
        
        public static string Tooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Template_Attributes_CreateGroup_Tooltip", LocalizationManager.Culture);
            }
        }
    }
}
