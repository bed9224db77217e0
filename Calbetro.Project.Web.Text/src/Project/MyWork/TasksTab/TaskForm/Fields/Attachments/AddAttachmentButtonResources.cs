/*
 * Supplies the add-attachment button caption and menu text, each fetched per read from
 * LocalizationManager.ResourceManager under LocalizationManager.Culture.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork.TasksTab.TaskForm.Fields.Attachments {
    public class AddAttachmentButtonResources {
        public static string Caption {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Attachments_AddAttachmentButton_Caption", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Menu reads its own entry. The item texts under this key prefix come from MenuResources.
        /// </summary>
        public static string Menu {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Attachments_AddAttachmentButton_Menu", LocalizationManager.Culture);
            }
        }
    }
}
