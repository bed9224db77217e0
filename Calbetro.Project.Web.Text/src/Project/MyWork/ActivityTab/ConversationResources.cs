/*
 * Returns twelve localized strings under the Conversation key group. Every property is an
 * expression body, so each read calls LocalizationManager.ResourceManager.GetString again with its
 * literal key and the current LocalizationManager.Culture. If the culture is switched between two
 * reads, they can yield text for different cultures.
 */
using System.Resources;

namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork.ActivityTab
{
	public class ConversationResources
	{
		/// <summary>
		/// The key ends in Conversation_AddRecepients, spelled exactly as the member is; a resource
		/// entry spelled any other way is not found by this lookup.
		/// </summary>
		public static string AddRecepients => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_Conversation_AddRecepients", LocalizationManager.Culture);

		public static string AddToDiscussionPlaceholder => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_Conversation_AddToDiscussionPlaceholder", LocalizationManager.Culture);

		/// <summary>
		/// Delete resolves Conversation_Delete, a key separate from CommentResources.Delete, so the
		/// two can differ per culture.
		/// </summary>
		public static string Delete => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_Conversation_Delete", LocalizationManager.Culture);

		public static string Discussion => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_Conversation_Discussion", LocalizationManager.Culture);

		public static string Follow => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_Conversation_Follow", LocalizationManager.Culture);

		/// <summary>
		/// Tooltip keys are looked up independently of Follow and Unfollow, so a missing tooltip
		/// entry does not affect the label lookups.
		/// </summary>
		public static string FollowTooltip => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_Conversation_FollowTooltip", LocalizationManager.Culture);

		public static string From => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_Conversation_From", LocalizationManager.Culture);

		public static string Hide => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_Conversation_Hide", LocalizationManager.Culture);

		public static string Projects => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_Conversation_Projects", LocalizationManager.Culture);

		public static string Unfollow => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_Conversation_Unfollow", LocalizationManager.Culture);

		public static string UnfollowTooltip => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_Conversation_UnfollowTooltip", LocalizationManager.Culture);

		/// <summary>
		/// The property applies no null or empty check, so whatever the lookup yields for a missing
		/// Conversation_Users entry reaches the caller unchanged.
		/// </summary>
		public static string Users => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_Conversation_Users", LocalizationManager.Culture);
	}
}
