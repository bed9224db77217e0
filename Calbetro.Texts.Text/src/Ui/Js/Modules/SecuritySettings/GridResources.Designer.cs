namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.SecuritySettings {
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    // This class was auto-generated.
    public class GridResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Editable.
        /// </summary>
        public static string Editable {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_SecuritySettings_Grid_Editable", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Not editable.
        /// </summary>
        public static string Noneditable {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_SecuritySettings_Grid_Noneditable", LocalizationManager.Culture);
            }
        }
    }
}
