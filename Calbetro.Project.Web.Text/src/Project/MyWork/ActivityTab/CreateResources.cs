/*
 * Provides one localized string, fetched on every read from the shared resource manager under the
 * key Create_Created.
 */
using System.Resources;

namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork.ActivityTab
{
	public class CreateResources
	{
		public static string Created => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_Create_Created", LocalizationManager.Culture);
	}
}
