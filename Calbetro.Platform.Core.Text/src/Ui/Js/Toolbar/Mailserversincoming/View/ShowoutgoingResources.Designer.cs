namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Mailserversincoming.View {
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class ShowoutgoingResources {
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Mailserversincoming_View_Showoutgoing_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
