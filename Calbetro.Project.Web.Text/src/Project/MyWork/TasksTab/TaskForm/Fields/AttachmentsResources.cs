/*
 * Supplies four localized strings for the attachments field. Each one is read from
 * LocalizationManager.ResourceManager with LocalizationManager.Culture every time its getter runs,
 * so no value is kept between calls.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork.TasksTab.TaskForm.Fields {
    public class AttachmentsResources {
        /// <summary>
        /// Reads the ..._Attachments_AddAttachmentButton entry itself; the button's Caption and
        /// Menu sit one key segment deeper, in AddAttachmentButtonResources.
        /// </summary>
        public static string AddAttachmentButton {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Attachments_AddAttachmentButton", LocalizationManager.Culture);
            }
        }

        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Attachments_Description", LocalizationManager.Culture);
            }
        }

        public static string Label {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Attachments_Label", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The key ends in Attachments_LoadingDocuments. Like every key here, it is the namespace
        /// with dots as underscores, followed by the class and property segments.
        /// </summary>
        public static string LoadingDocuments {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Attachments_LoadingDocuments", LocalizationManager.Culture);
            }
        }
    }
}
