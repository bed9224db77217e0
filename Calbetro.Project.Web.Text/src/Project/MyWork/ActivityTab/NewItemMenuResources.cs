/*
 * Returns two localized strings, NewItemMenu_AddAward and NewItemMenu_AddPost, each looked up on
 * every read from the shared resource manager with LocalizationManager.Culture.
 */
using System.Resources;

namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork.ActivityTab
{
	public class NewItemMenuResources
	{
		public static string AddAward => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_NewItemMenu_AddAward", LocalizationManager.Culture);

		public static string AddPost => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_NewItemMenu_AddPost", LocalizationManager.Culture);
	}
}
