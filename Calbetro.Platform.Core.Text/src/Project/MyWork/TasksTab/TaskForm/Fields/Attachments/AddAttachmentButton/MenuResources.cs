/*
 * Returns the localized texts for the three entries of the add-attachment menu on the task form.
 * Each static getter passes one fixed key and LocalizationManager.Culture to
 * LocalizationManager.ResourceManager.GetString on every read. Nothing is cached, so a change to
 * the culture shows up on the next read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.MyWork.TasksTab.TaskForm.Fields.Attachments.AddAttachmentButton {
    public class MenuResources {
        public static string SelectFromDropboxMenuItem {
            get {
                // The key is the namespace with dots replaced by underscores, then the class name
                // without "Resources" (Menu), then the property name. It is a literal, so renaming
                // the property or moving the class leaves the lookup unchanged.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Attachments_AddAttachmentButton_Menu_SelectFromDropboxMenuItem", LocalizationManager.Culture);
            }        
        }
        public static string SelectUploadedMenuItem {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Attachments_AddAttachmentButton_Menu_SelectUploadedMenuItem", LocalizationManager.Culture);
            }        
        }
        public static string UploadFromCompMenuItem {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Attachments_AddAttachmentButton_Menu_UploadFromCompMenuItem", LocalizationManager.Culture);
            }        
        }
    }
}
