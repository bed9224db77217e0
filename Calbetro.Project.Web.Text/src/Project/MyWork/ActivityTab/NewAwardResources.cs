/*
 * Provides one localized string, read on each access from LocalizationManager.ResourceManager
 * under NewAward_AnnounceTo.
 */
using System.Resources;

namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork.ActivityTab
{
	public class NewAwardResources
	{
		public static string AnnounceTo => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_NewAward_AnnounceTo", LocalizationManager.Culture);
	}
}
