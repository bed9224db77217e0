namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules {
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и т.д.
    /// </summary>
    public class SearchResources {
        public static string CurrentStatus {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Search_CurrentStatus", LocalizationManager.Culture);
            }
        }

        public static string LasModified {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Search_LasModified", LocalizationManager.Culture);
            }
        }

        public static string ResultCount {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Search_ResultCount", LocalizationManager.Culture);
            }
        }

        public static string SearchTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Search_SearchTitle", LocalizationManager.Culture);
            }
        }

        public static string TitleNotFound {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Search_TitleNotFound", LocalizationManager.Culture);
            }
        }

        public static string WrongCharText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Search_WrongCharText", LocalizationManager.Culture);
            }
        }
    }
}
