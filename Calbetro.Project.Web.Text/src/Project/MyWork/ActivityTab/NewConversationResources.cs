/*
 * Supplies eight localized strings under the NewConversation key group. Each is resolved at read
 * time from LocalizationManager.ResourceManager with the shared LocalizationManager.Culture, and
 * the class holds no state of its own.
 */
using System.Resources;

namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork.ActivityTab
{
	public class NewConversationResources
	{
		public static string AddUsers => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_NewConversation_AddUsers", LocalizationManager.Culture);

		public static string AttachFile => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_NewConversation_AttachFile", LocalizationManager.Culture);

		/// <summary>
		/// Cancel and DeleteFile are keyed as NewConversation_Cancel and
		/// NewConversation_DeleteFile, apart from any similar members elsewhere.
		/// </summary>
		public static string Cancel => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_NewConversation_Cancel", LocalizationManager.Culture);

		public static string DeleteFile => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_NewConversation_DeleteFile", LocalizationManager.Culture);

		public static string NewConversationPlaceholder => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_NewConversation_NewConversationPlaceholder", LocalizationManager.Culture);

		/// <summary>
		/// Both the property and its key carry NewConversation twice, as in
		/// ..._NewConversation_NewConversationSend.
		/// </summary>
		public static string NewConversationSend => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_NewConversation_NewConversationSend", LocalizationManager.Culture);

		public static string Tip => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_NewConversation_Tip", LocalizationManager.Culture);

		/// <summary>
		/// To resolves NewConversation_To, independent of the To members in AwardResources and
		/// ChangesResources.
		/// </summary>
		public static string To => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_NewConversation_To", LocalizationManager.Culture);
	}
}
