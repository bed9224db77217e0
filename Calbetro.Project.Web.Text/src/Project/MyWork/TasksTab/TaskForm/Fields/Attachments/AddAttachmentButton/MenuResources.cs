/*
 * Supplies the three localized item texts of the add-attachment menu, each read on every access
 * from LocalizationManager.ResourceManager with LocalizationManager.Culture.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork.TasksTab.TaskForm.Fields.Attachments.AddAttachmentButton {
    public class MenuResources {
        /// <summary>
        /// These keys add one segment to the ..._AddAttachmentButton_Menu key read by
        /// AddAttachmentButtonResources.Menu, so the menu text and each of its items are separate
        /// entries.
        /// </summary>
        public static string SelectFromDropboxMenuItem {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Attachments_AddAttachmentButton_Menu_SelectFromDropboxMenuItem", LocalizationManager.Culture);
            }
        }

        public static string SelectUploadedMenuItem {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Attachments_AddAttachmentButton_Menu_SelectUploadedMenuItem", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The key segment UploadFromCompMenuItem is used as it stands; the literal must match the
        /// resource entry character for character.
        /// </summary>
        public static string UploadFromCompMenuItem {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Attachments_AddAttachmentButton_Menu_UploadFromCompMenuItem", LocalizationManager.Culture);
            }
        }
    }
}
