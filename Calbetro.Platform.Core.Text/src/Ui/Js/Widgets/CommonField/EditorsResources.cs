namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Widgets.CommonField {
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    ///    A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class EditorsResources {
        
        /// <summary>
        /// The key uses the CommonField namespace, "..._Widgets_CommonField_Editors_Autocomplete".
        /// </summary>
        public static string Autocomplete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_CommonField_Editors_Autocomplet" +
                        "e", LocalizationManager.Culture);
            }
        }
    }
}
