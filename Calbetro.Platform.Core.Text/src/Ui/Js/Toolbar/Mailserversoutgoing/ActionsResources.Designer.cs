namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Mailserversoutgoing {
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class ActionsResources {
        public static string Deleteoutgoing {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Mailserversoutgoing_Actions_Deleteoutgoing", LocalizationManager.Culture);
            }
        }

        public static string Editoutgoing {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Mailserversoutgoing_Actions_Editoutgoing", LocalizationManager.Culture);
            }
        }

        public static string Saveoutgoing {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Mailserversoutgoing_Actions_Saveoutgoing", LocalizationManager.Culture);
            }
        }

        public static string Testconnection {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Mailserversoutgoing_Actions_Testconnection", LocalizationManager.Culture);
            }
        }
    }
}
