namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Templates {
    public class ViewResources {
        public static string Clonetemplate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Templates_View_Clonetemplate", LocalizationManager.Culture);
            }
        }
        public static string Fields {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Templates_View_Fields", LocalizationManager.Culture);
            }
        }
        public static string Form {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Templates_View_Form", LocalizationManager.Culture);
            }
        }
        public static string General {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Templates_View_General", LocalizationManager.Culture);
            }
        }
        public static string Statemachine {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Templates_View_Statemachine", LocalizationManager.Culture);
            }
        }
    }
}
