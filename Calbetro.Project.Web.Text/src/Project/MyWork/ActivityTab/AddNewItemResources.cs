/*
 * Returns four localized captions by looking up fixed keys in LocalizationManager.ResourceManager.
 * LocalizationManager.Culture is passed on each access, so the text follows whatever culture is
 * set when the property is read.
 */
using System.Resources;

namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork.ActivityTab
{
	public class AddNewItemResources
	{
		public static string AddNewAward => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_AddNewItem_AddNewAward", LocalizationManager.Culture);

		/// <summary>
		/// This member and AddNewCommentResources resolve different keys, because the key segment
		/// here is AddNewItem_AddNewComment.
		/// </summary>
		public static string AddNewComment => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_AddNewItem_AddNewComment", LocalizationManager.Culture);

		public static string AddNewDiscussion => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_AddNewItem_AddNewDiscussion", LocalizationManager.Culture);

		public static string AddNewDocument => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_AddNewItem_AddNewDocument", LocalizationManager.Culture);
	}
}
