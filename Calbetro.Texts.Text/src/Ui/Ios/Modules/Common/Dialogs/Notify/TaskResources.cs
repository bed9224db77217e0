/*
 * Gives eight localized strings through static getters that share one lookup pattern: a literal
 * key plus LocalizationManager.Culture, read fresh on each call. Each key is the namespace with
 * dots turned into underscores, then Task, then the property name, so Accept reads the entry
 * ending in _Notify_Task_Accept. The class keeps no state between calls.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Ios.Modules.Common.Dialogs.Notify {
    
    
    /// <summary>
    /// Has no fields or instance members, so creating an instance gives nothing beyond the static
    /// properties.
    /// </summary>
    public class TaskResources {
        
        public static string Accept {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Modules_Common_Dialogs_Notify_Task_Accept", LocalizationManager.Culture);
            }
        }
        
        public static string Create {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Modules_Common_Dialogs_Notify_Task_Create", LocalizationManager.Culture);
            }
        }
        
        public static string Decline {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Modules_Common_Dialogs_Notify_Task_Decline", LocalizationManager.Culture);
            }
        }
        
        public static string Defer {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Modules_Common_Dialogs_Notify_Task_Defer", LocalizationManager.Culture);
            }
        }
        
        public static string Delete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Modules_Common_Dialogs_Notify_Task_Delete", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The Ios prefix is part of the key as well as the property name, so the entry looked up
        /// ends in Task_IosComplete, not Task_Complete.
        /// </summary>
        public static string IosComplete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Modules_Common_Dialogs_Notify_Task_IosComplete", LocalizationManager.Culture);
            }
        }
        
        public static string Reassign {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Modules_Common_Dialogs_Notify_Task_Reassign", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// StartWork keeps its casing in the key, which ends in Task_StartWork.
        /// </summary>
        public static string StartWork {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Modules_Common_Dialogs_Notify_Task_StartWork", LocalizationManager.Culture);
            }
        }
    }
}
