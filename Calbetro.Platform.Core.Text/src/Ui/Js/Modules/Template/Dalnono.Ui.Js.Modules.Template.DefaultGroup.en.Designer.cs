namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Template {
    public class DefaultGroupResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Template_DefaultGroup_Description", LocalizationManager.Culture);
            }
        }
    }
}
