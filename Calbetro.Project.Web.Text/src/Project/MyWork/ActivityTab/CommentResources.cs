using System.Resources;

namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork.ActivityTab
{
	/// <summary>
	/// Provides a single localized string, read on each access from
	/// LocalizationManager.ResourceManager for LocalizationManager.Culture.
	/// </summary>
	public class CommentResources
	{
		public static string Delete => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_Comment_Delete", LocalizationManager.Culture);
	}
}
