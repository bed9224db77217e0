namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Sharepoint {
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class NewResources {
        public static string New {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Sharepoint_New_New", LocalizationManager.Culture);
            }
        }
    }
}
