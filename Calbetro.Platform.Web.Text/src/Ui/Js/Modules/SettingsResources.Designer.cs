namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules {
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и т.д.
    /// </summary>
    public class SettingsResources {
        public static string ResourcePools {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Settings_ResourcePools", LocalizationManager.Culture);
            }
        }

        public static string WorkCalendars {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Settings_WorkCalendars", LocalizationManager.Culture);
            }
        }
    }
}
