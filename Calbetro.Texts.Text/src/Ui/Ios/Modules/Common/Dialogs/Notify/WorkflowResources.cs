/*
 * Exposes one localized string whose getter looks up the fixed key ending in
 * Workflow_SetConfiguration with the current LocalizationManager.Culture on each access.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Ios.Modules.Common.Dialogs.Notify {
    
    
    public class WorkflowResources {
        
        public static string SetConfiguration {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Modules_Common_Dialogs_Notify_Workflow_SetConfiguration", LocalizationManager.Culture);
            }
        }
    }
}
