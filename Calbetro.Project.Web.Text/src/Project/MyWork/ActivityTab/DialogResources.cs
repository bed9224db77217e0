/*
 * Fetches two localized strings, Dialog_And and Dialog_Discussion, live from the shared resource
 * manager. Discussion here is a separate key from ConversationResources.Discussion.
 */
using System.Resources;

namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork.ActivityTab
{
	public class DialogResources
	{
		public static string And => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_Dialog_And", LocalizationManager.Culture);

		public static string Discussion => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_Dialog_Discussion", LocalizationManager.Culture);
	}
}
