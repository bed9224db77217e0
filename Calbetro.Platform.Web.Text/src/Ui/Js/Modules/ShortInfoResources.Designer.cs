namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules {
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и т.д.
    /// </summary>
    public class ShortInfoResources {
        public static string AssignedTo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ShortInfo_AssignedTo", LocalizationManager.Culture);
            }
        }

        public static string CurrentState {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ShortInfo_CurrentState", LocalizationManager.Culture);
            }
        }

        public static string ShowForm {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ShortInfo_ShowForm", LocalizationManager.Culture);
            }
        }

        public static string Status {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ShortInfo_Status", LocalizationManager.Culture);
            }
        }
    }
}
