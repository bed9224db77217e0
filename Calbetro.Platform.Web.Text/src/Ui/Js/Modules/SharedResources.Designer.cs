namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules {
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и т.д.
    /// </summary>
    public class SharedResources {
        public static string Actions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Shared_Actions", LocalizationManager.Culture);
            }
        }

        public static string AddPerson {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Shared_AddPerson", LocalizationManager.Culture);
            }
        }

        public static string ConflictError {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Shared_ConflictError", LocalizationManager.Culture);
            }
        }

        public static string ConflictErrorTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Shared_ConflictErrorTitle", LocalizationManager.Culture);
            }
        }

        public static string Loading {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Shared_Loading", LocalizationManager.Culture);
            }
        }

        public static string ServerError {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Shared_ServerError", LocalizationManager.Culture);
            }
        }

        public static string ServerErrorTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Shared_ServerErrorTitle", LocalizationManager.Culture);
            }
        }

        public static string User {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Shared_User", LocalizationManager.Culture);
            }
        }

        public static string Users {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Shared_Users", LocalizationManager.Culture);
            }
        }
    }
}
