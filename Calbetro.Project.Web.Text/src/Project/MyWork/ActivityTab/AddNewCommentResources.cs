/*
 * Returns three localized strings. Each getter reads LocalizationManager.ResourceManager for
 * LocalizationManager.Culture on every access. Nothing is cached, so a culture change shows up on
 * the next read.
 */
using System.Resources;

namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork.ActivityTab
{
	public class AddNewCommentResources
	{
		/// <summary>
		/// The key is the namespace with its dots turned to underscores, followed by
		/// AddNewComment_Placeholder.
		/// </summary>
		public static string Placeholder => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_AddNewComment_Placeholder", LocalizationManager.Culture);

		public static string PostButtonCaption => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_AddNewComment_PostButtonCaption", LocalizationManager.Culture);

		public static string Tip => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_AddNewComment_Tip", LocalizationManager.Culture);
	}
}
