namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Mailserversincoming {
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class NewResources {
        public static string Newincoming {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Mailserversincoming_New_Newincoming", LocalizationManager.Culture);
            }
        }
    }
}
