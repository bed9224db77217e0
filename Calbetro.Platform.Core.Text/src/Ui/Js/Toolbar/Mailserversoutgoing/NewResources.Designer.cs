namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Mailserversoutgoing {
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class NewResources {
        public static string Newoutgoing {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Mailserversoutgoing_New_Newoutgoing", LocalizationManager.Culture);
            }
        }
    }
}
