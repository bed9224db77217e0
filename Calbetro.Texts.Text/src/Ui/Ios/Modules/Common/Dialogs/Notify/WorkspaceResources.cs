/*
 * Supplies three localized strings, each read anew from LocalizationManager.ResourceManager under
 * LocalizationManager.Culture whenever a getter runs, so no value outlives a culture switch.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Ios.Modules.Common.Dialogs.Notify {
    
    
    public class WorkspaceResources {
        
        /// <summary>
        /// The key is the underscored namespace plus Workspace plus the property name, ending in
        /// _Notify_Workspace_Create; TaskContainerResources and TrackerResources in the same
        /// namespace have their own, different Create keys.
        /// </summary>
        public static string Create {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Modules_Common_Dialogs_Notify_Workspace_Create", LocalizationManager.Culture);
            }
        }
        
        public static string Delete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Modules_Common_Dialogs_Notify_Workspace_Delete", LocalizationManager.Culture);
            }
        }
        
        public static string Edit {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Modules_Common_Dialogs_Notify_Workspace_Edit", LocalizationManager.Culture);
            }
        }
    }
}
