namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Propertyeditor {
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class NavigationResources {
        public static string BackToTemplate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Propertyeditor_Navigation_BackToTemplate", LocalizationManager.Culture);
            }
        }
    }
}
