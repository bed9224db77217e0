namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Template.Attributes {
    public class NameResources {
        public static string Tooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Template_Attributes_Name_Tooltip", LocalizationManager.Culture);
            }
        }
    }
}
