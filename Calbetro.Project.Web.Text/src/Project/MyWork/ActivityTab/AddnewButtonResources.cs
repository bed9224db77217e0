/*
 * Supplies five localized strings for one group of keys. Every getter calls
 * LocalizationManager.ResourceManager.GetString with a literal key and
 * LocalizationManager.Culture, and adds no caching or fallback of its own.
 */
using System.Resources;

namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork.ActivityTab
{
	public class AddnewButtonResources
	{
		/// <summary>
		/// Key segments repeat the class and member names with their exact casing, so AddawardForm
		/// reads ..._ActivityTab_AddnewButton_AddawardForm.
		/// </summary>
		public static string AddawardForm => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_AddnewButton_AddawardForm", LocalizationManager.Culture);

		public static string AdddiscussionForm => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_AddnewButton_AdddiscussionForm", LocalizationManager.Culture);

		public static string Caption => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_AddnewButton_Caption", LocalizationManager.Culture);

		public static string Menu => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_AddnewButton_Menu", LocalizationManager.Culture);

		public static string Tooltip => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_AddnewButton_Tooltip", LocalizationManager.Culture);
	}
}
