namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Widgets.CommonField.Editors {
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    ///    A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class AutocompleteResources {
        
        /// <summary>
        /// Key "..._CommonField_Editors_Autocomplete_ObjectSearch", one segment deeper than
        /// EditorsResources.Autocomplete.
        /// </summary>
        public static string ObjectSearch {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_CommonField_Editors_Autocomplet" +
                        "e_ObjectSearch", LocalizationManager.Culture);
            }
        }
    }
}
