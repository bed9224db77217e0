/*
 * Supplies two localized strings, Button and Description, each read on demand from
 * LocalizationManager.ResourceManager under LocalizationManager.Culture. Their keys end in
 * Task_Attachments_ plus the property name.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Ui.Forms.Task
{
public class AttachmentsResources
{

		public static string Button
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Task_Attachments_Button", LocalizationManager.Culture);
			}
		}
		

		public static string Description
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Task_Attachments_Description", LocalizationManager.Culture);
			}
		}

}
}
