/*
 * Supplies the ExpressionEditor module's localized strings as static properties, each a direct
 * lookup in LocalizationManager.ResourceManager for the current LocalizationManager.Culture, with
 * no caching and no state beyond those two members.
 */
#pragma warning disable 1591

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules {
    
    
    public class ExpressionEditorResources {
        
        public static string Errors {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Errors", LocalizationManager.Culture);
            }
        }
        
        public static string HelpTopicId {
            get {
                // This identifier is also resolved through the culture-specific lookup, so each
                // culture's resources may hold a different value for the key ending in
                // ExpressionEditor_HelpTopicId.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_HelpTopicId", LocalizationManager.Culture);
            }
        }
        
        public static string Toolbar {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Toolbar", LocalizationManager.Culture);
            }
        }
        
        public static string Tooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Tooltip", LocalizationManager.Culture);
            }
        }
    }
}
#pragma warning restore 1591
