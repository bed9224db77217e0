namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Mailserversincoming {
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class ActionsResources {
        public static string Deleteincoming {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Mailserversincoming_Actions_Deleteincoming", LocalizationManager.Culture);
            }
        }

        public static string Editincoming {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Mailserversincoming_Actions_Editincoming", LocalizationManager.Culture);
            }
        }

        public static string Saveincoming {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Mailserversincoming_Actions_Saveincoming", LocalizationManager.Culture);
            }
        }
    }
}
