/*
 * Exposes one localized text: reading Autocomplete asks
 * LocalizationManager.ResourceManager.GetString for a fixed key under LocalizationManager.Culture
 * and returns that string unchanged.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Widgets.CommonField {
    
    public class EditorsResources {
        
        /// <summary>
        /// Search in all object
        /// </summary>
        public static string Autocomplete {
            get {
                return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_CommonField_Editors_Autocomplete"
                    , LocalizationManager.Culture);
            }
        }
    }
}
