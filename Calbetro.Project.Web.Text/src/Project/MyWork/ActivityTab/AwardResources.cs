/*
 * Fetches seven localized strings whose keys share the prefix ..._ActivityTab_Award_. Each getter
 * passes its literal key and LocalizationManager.Culture to
 * LocalizationManager.ResourceManager.GetString, so the result reflects the culture in effect at
 * the moment of reading.
 */
using System.Resources;

namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork.ActivityTab
{
	public class AwardResources
	{
		public static string AwardActiveStreamType => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_Award_AwardActiveStreamType", LocalizationManager.Culture);

		public static string AwardedBy => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_Award_AwardedBy", LocalizationManager.Culture);

		/// <summary>
		/// Follow and Unfollow are separate keys, so each culture's resources need both entries for
		/// the pair to be translated.
		/// </summary>
		public static string Follow => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_Award_Follow", LocalizationManager.Culture);

		/// <summary>
		/// From and To here resolve Award_From and Award_To. These are distinct from the keys
		/// behind the same-named members of ChangesResources and ConversationResources.
		/// </summary>
		public static string From => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_Award_From", LocalizationManager.Culture);

		public static string Hide => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_Award_Hide", LocalizationManager.Culture);

		public static string To => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_Award_To", LocalizationManager.Culture);

		public static string Unfollow => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_Award_Unfollow", LocalizationManager.Culture);
	}
}
