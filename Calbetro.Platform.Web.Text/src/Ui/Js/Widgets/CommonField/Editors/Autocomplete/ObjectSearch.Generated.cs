/*
 * Holds a single localized title that the getter looks up anew on every read under
 * LocalizationManager.Culture, so a culture switch shows on the next read without any reset.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Widgets.CommonField.Editors.Autocomplete {
    
    public class ObjectSearchResources {
        
        /// <summary>
        /// Search for object
        /// </summary>
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_CommonField_Editors_Autocomplete_ObjectSearch_Title"
                    , LocalizationManager.Culture);
            }
        }
    }
}
