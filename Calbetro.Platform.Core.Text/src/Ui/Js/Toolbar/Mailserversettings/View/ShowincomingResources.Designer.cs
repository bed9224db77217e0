namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Mailserversettings.View {
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class ShowincomingResources {
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Mailserversettings_View_Showincoming_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
