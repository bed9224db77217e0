namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Mailserversoutgoing.Actions {
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class DeleteoutgoingResources {
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Mailserversoutgoing_Actions_Deleteoutgoing_TipDescription", LocalizationManager.Culture);
            }
        }

        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Mailserversoutgoing_Actions_Deleteoutgoing_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
