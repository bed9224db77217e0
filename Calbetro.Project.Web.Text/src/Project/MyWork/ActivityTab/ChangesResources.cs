/*
 * Looks up two localized strings, Changes_From and Changes_To, from the shared resource manager,
 * using LocalizationManager.Culture on every read.
 */
using System.Resources;

namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork.ActivityTab
{
	public class ChangesResources
	{
		public static string From => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_Changes_From", LocalizationManager.Culture);

		public static string To => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_Changes_To", LocalizationManager.Culture);
	}
}
