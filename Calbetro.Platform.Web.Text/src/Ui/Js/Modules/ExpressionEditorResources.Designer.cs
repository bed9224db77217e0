namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules {
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и т.д.
    /// </summary>
    public class ExpressionEditorResources {
        public static string Errors {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Errors", LocalizationManager.Culture);
            }
        }

        public static string HelpTopicId {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_HelpTopicId", LocalizationManager.Culture);
            }
        }

        public static string Toolbar {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Toolbar", LocalizationManager.Culture);
            }
        }

        public static string Tooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Tooltip", LocalizationManager.Culture);
            }
        }
    }
}
