/*
 * Provides the button and description texts for the attachments area of a task form, looked up by
 * fixed key through LocalizationManager on each read. Its keys carry the Task_Attachments segment.
 */
namespace Calbetro.Texts.Text.Dalnono.Platform.Ui.Forms.Task
{
    using System.Resources;

    public class AttachmentsResources
    {
        public static string Button
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_Task_Attachments_Button", LocalizationManager.Culture); }
        }

        public static string Description
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_Task_Attachments_Description", LocalizationManager.Culture); }
        }
    }
}
