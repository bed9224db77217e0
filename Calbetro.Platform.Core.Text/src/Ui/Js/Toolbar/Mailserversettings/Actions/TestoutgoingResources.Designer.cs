namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Mailserversettings.Actions {
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class TestoutgoingResources {
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Mailserversettings_Actions_Testoutgoing_TipDescription", LocalizationManager.Culture);
            }
        }

        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Mailserversettings_Actions_Testoutgoing_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
