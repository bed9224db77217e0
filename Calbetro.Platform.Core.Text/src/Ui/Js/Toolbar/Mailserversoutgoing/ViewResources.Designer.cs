namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Mailserversoutgoing {
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class ViewResources {
        public static string Showincoming {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Mailserversoutgoing_View_Showincoming", LocalizationManager.Culture);
            }
        }
    }
}
