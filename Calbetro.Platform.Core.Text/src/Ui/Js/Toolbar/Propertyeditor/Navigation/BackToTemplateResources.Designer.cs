namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Propertyeditor.Navigation {
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class BackToTemplateResources {
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Propertyeditor_Navigation_BackToTemplate_TipDescription", LocalizationManager.Culture);
            }
        }

        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Propertyeditor_Navigation_BackToTemplate_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
