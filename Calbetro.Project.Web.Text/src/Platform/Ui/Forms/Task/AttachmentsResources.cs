/*
 * Returns the localized button label and description for task attachments, each read on demand
 * through LocalizationManager.ResourceManager.GetString with LocalizationManager.Culture. The keys
 * end in Attachments_Button and Attachments_Description.
 */
using System.Resources;
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Ui.Forms.Task {
    public class AttachmentsResources {
        public static string Button {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Task_Attachments_Button", LocalizationManager.Culture);
            }
        }
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Task_Attachments_Description", LocalizationManager.Culture);
            }
        }
    }
}
