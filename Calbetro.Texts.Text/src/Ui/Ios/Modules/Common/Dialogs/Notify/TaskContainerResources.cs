/*
 * Exposes two localized strings as static read-only properties; each getter passes a fixed key and
 * the current LocalizationManager.Culture to LocalizationManager.ResourceManager.GetString on
 * every read, so nothing is cached and a culture change shows up on the next access.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Ios.Modules.Common.Dialogs.Notify {
    
    
    public class TaskContainerResources {
        
        public static string Create {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Modules_Common_Dialogs_Notify_TaskContainer_Create", LocalizationManager.Culture);
            }
        }
        
        public static string Edit {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Modules_Common_Dialogs_Notify_TaskContainer_Edit", LocalizationManager.Culture);
            }
        }
    }
}
