namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Mailserversettings {
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class ActionsResources {
        public static string Deleteoutgoing {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Mailserversettings_Actions_Deleteoutgoing", LocalizationManager.Culture);
            }
        }

        public static string Editoutgoing {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Mailserversettings_Actions_Editoutgoing", LocalizationManager.Culture);
            }
        }

        public static string Save {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Mailserversettings_Actions_Save", LocalizationManager.Culture);
            }
        }

        public static string Testincoming {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Mailserversettings_Actions_Testincoming", LocalizationManager.Culture);
            }
        }

        public static string Testoutgoing {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Mailserversettings_Actions_Testoutgoing", LocalizationManager.Culture);
            }
        }
    }
}
