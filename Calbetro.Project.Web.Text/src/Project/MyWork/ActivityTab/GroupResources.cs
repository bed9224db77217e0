/*
 * Returns seven localized strings under the Group key group. Each getter passes a literal key and
 * LocalizationManager.Culture to LocalizationManager.ResourceManager.GetString on every access.
 * Nothing is cached, and culture changes apply on the next read.
 */
using System.Resources;

namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork.ActivityTab
{
	public class GroupResources
	{
		/// <summary>
		/// The key is the namespace with its dots turned to underscores, followed by
		/// Group_AssignedTo. New members need a matching resource entry built the same way.
		/// </summary>
		public static string AssignedTo => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_Group_AssignedTo", LocalizationManager.Culture);

		public static string Created => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_Group_Created", LocalizationManager.Culture);

		public static string Follow => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_Group_Follow", LocalizationManager.Culture);

		/// <summary>
		/// The key ends in Group_FollowTootip, letter for letter as the member name.
		/// </summary>
		public static string FollowTootip => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_Group_FollowTootip", LocalizationManager.Culture);

		/// <summary>
		/// The key ends in Group_GroupActivityStreamType, so the Group word appears twice in the
		/// full key.
		/// </summary>
		public static string GroupActivityStreamType => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_Group_GroupActivityStreamType", LocalizationManager.Culture);

		public static string Unfollow => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_Group_Unfollow", LocalizationManager.Culture);

		public static string UnfollowTooltip => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_Group_UnfollowTooltip", LocalizationManager.Culture);
	}
}
