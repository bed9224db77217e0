/*
 * Supplies a caption and a Menu string for the add-attachment button. Each is looked up on every
 * read against LocalizationManager.Culture.
 */
using System.Resources;
namespace Calbetro.Platform.Web.Text.Dalnono.Project.MyWork.TasksTab.TaskForm.Fields.Attachments
{
    public class AddAttachmentButtonResources
    {
        public static string Caption
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Attachments_AddAttachmentButton_Caption", LocalizationManager.Culture); }
        }
        public static string Menu
        {
            // This key is also the prefix of every key in MenuResources, but GetString matches the
            // whole key, so it is a separate entry with its own text.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Attachments_AddAttachmentButton_Menu", LocalizationManager.Culture); }
        }
    }
}
