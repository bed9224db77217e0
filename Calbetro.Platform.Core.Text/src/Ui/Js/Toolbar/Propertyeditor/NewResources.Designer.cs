namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Propertyeditor {
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class NewResources {
        public static string Addexistingproperty {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Propertyeditor_New_Addexistingproperty", LocalizationManager.Culture);
            }
        }

        public static string Newproperty {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Propertyeditor_New_Newproperty", LocalizationManager.Culture);
            }
        }
    }
}
