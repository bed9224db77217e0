namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Template.Attributes {
    public class DescriptionResources {
        public static string Tooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Template_Attributes_Description_Tooltip", LocalizationManager.Culture);
            }
        }
    }
}
