/*
 * Exposes eight localized strings under the Document key group, each fetched on read from
 * LocalizationManager.ResourceManager with LocalizationManager.Culture. No value is stored, so
 * repeated reads repeat the lookup.
 */
using System.Resources;

namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork.ActivityTab
{
	public class DocumentResources
	{
		/// <summary>
		/// Created and CreatedBy are distinct keys, Document_Created and Document_CreatedBy.
		/// CreateResources and GroupResources also have a member named Created, and each resolves
		/// its own key.
		/// </summary>
		public static string Created => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_Document_Created", LocalizationManager.Culture);

		public static string CreatedBy => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_Document_CreatedBy", LocalizationManager.Culture);

		public static string CreatedDocumentText => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_Document_CreatedDocumentText", LocalizationManager.Culture);

		/// <summary>
		/// The key ends in Document_DocumentActiveStreamType, so the Document word appears twice in
		/// the full key.
		/// </summary>
		public static string DocumentActiveStreamType => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_Document_DocumentActiveStreamType", LocalizationManager.Culture);

		public static string Follow => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_Document_Follow", LocalizationManager.Culture);

		/// <summary>
		/// The key ends in Document_FollowTootip, exactly as the member is written.
		/// </summary>
		public static string FollowTootip => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_Document_FollowTootip", LocalizationManager.Culture);

		/// <summary>
		/// Unfollow and UnfollowTooltip are two independent lookups, so each culture needs both
		/// entries.
		/// </summary>
		public static string Unfollow => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_Document_Unfollow", LocalizationManager.Culture);

		public static string UnfollowTooltip => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_Document_UnfollowTooltip", LocalizationManager.Culture);
	}
}
