/*
 * Holds the AdminHelper and Tutorials strings, each fetched on every read with a key under
 * Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_ and the current LocalizationManager.Culture, with
 * nothing cached between reads.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js {
    /// <summary>
    ///   JS component localizations
    /// </summary>
    public class HelperResources {
        
        public static string AdminHelper {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_AdminHelper", LocalizationManager.Culture);
            }
        }
        
        public static string Tutorials {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_Tutorials", LocalizationManager.Culture);
            }
        }
    }
}
