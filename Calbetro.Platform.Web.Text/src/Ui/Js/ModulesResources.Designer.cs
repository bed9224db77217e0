namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js {
    public class ModulesResources {

        public static string PropertyEditor {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_PropertyEditor", LocalizationManager.Culture);
            }
        }
    }
}
