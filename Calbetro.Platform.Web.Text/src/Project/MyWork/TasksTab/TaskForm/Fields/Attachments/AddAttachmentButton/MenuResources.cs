/*
 * Exposes three localized menu-item captions as static properties. Each getter passes a fixed key
 * and LocalizationManager.Culture to LocalizationManager.ResourceManager.GetString. Nothing is
 * cached, so every read repeats the lookup and returns text for whatever culture is set at that
 * moment.
 */
using System.Resources;
namespace Calbetro.Platform.Web.Text.Dalnono.Project.MyWork.TasksTab.TaskForm.Fields.Attachments.AddAttachmentButton
{
    public class MenuResources
    {
        public static string SelectFromDropboxMenuItem
        {
            // The key is built from the namespace with dots turned to underscores, then Menu (the
            // class name without Resources), then the property name. The lookup uses only this
            // literal, so renaming the property does not change which entry is read.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Attachments_AddAttachmentButton_Menu_SelectFromDropboxMenuItem", LocalizationManager.Culture); }
        }
        public static string SelectUploadedMenuItem
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Attachments_AddAttachmentButton_Menu_SelectUploadedMenuItem", LocalizationManager.Culture); }
        }
        public static string UploadFromCompMenuItem
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Attachments_AddAttachmentButton_Menu_UploadFromCompMenuItem", LocalizationManager.Culture); }
        }
    }
}
