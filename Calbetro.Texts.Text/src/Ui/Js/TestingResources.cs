/*
 * Holds five strings under the Testing segment. Each is fetched on every read from
 * LocalizationManager, with a key under Calbetro_Texts_Text_Dalnono_Ui_Js_Testing_ and the current
 * LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js {
    /// <summary>
    ///   JS component localizations
    /// </summary>
    public class TestingResources {
        
        public static string Account {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Testing_Account", LocalizationManager.Culture);
            }
        }
        
        public static string Library {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Testing_Library", LocalizationManager.Culture);
            }
        }
        
        public static string Task {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Testing_Task", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Tracker here reads the key ending in _Testing_Tracker, separate from
        /// MessagesResources.Tracker. Likewise Library is separate from ModulesResources.Library,
        /// so Testing text can change without touching the module or message text.
        /// </summary>
        public static string Tracker {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Testing_Tracker", LocalizationManager.Culture);
            }
        }
        
        public static string Workflow {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Testing_Workflow", LocalizationManager.Culture);
            }
        }
    }
}
