/*
 * Supplies one localized text. Its key is the namespace with dots turned into underscores, then
 * Autocomplete, then ObjectSearch, and each read repeats the lookup under
 * LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Widgets.CommonField.Editors {
    
    public class AutocompleteResources {
        
        /// <summary>
        /// Search in all object
        /// </summary>
        public static string ObjectSearch {
            get {
                return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_CommonField_Editors_Autocomplete_ObjectSearch"
                    , LocalizationManager.Culture);
            }
        }
    }
}
