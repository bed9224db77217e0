/*
 * Looks up localized Account and Title labels under the Resource segment each time a property is
 * read, using LocalizationManager.Culture.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Ui.Forms
{
	public class ResourceResources
	{
		public static string Account { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Resource_Account", LocalizationManager.Culture); } }
		public static string Title { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Resource_Title", LocalizationManager.Culture); } }
	}
}
