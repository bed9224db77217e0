/*
 * Gives the caption of the add-attachment button and a Menu string, each read fresh with the
 * current LocalizationManager.Culture. The Menu key is the prefix of every key in
 * AddAttachmentButton.MenuResources, so the parent entry and its items sit under one resource
 * path.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.MyWork.TasksTab.TaskForm.Fields.Attachments {
    public class AddAttachmentButtonResources {
        public static string Caption {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Attachments_AddAttachmentButton_Caption", LocalizationManager.Culture);
            }        
        }
        public static string Menu {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Attachments_AddAttachmentButton_Menu", LocalizationManager.Culture);
            }        
        }
    }
}
