/*
 * Returns the localized date format string for the form editor, looked up by a fixed key under
 * LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.FormEditor {
    
    
    public class FormatsResources {
        
        public static string DateFormat {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_Formats_DateFormat", LocalizationManager.Culture);
            }
        }
    }
}
