/*
 * Holds localized labels for group forms as static properties, each fetching its text through
 * LocalizationManager.ResourceManager with the current LocalizationManager.Culture on every read.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Ui.Forms
{
	public class GroupResources
	{
		/// <summary>
		/// Keys here carry the Forms namespace with no sub-folder segment: Group plus Description
		/// gives Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Group_Description.
		/// </summary>
		public static string Description { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Group_Description", LocalizationManager.Culture); } }
		public static string GroupMembers { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Group_GroupMembers", LocalizationManager.Culture); } }
		public static string GroupName { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Group_GroupName", LocalizationManager.Culture); } }
		public static string GroupParents { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Group_GroupParents", LocalizationManager.Culture); } }
		public static string GroupUsers { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Group_GroupUsers", LocalizationManager.Culture); } }
		/// <summary>
		/// Id in this class reads Group_Id, separate from the Id properties of ObjectResources,
		/// TaskResources and UserResources.
		/// </summary>
		public static string Id { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Group_Id", LocalizationManager.Culture); } }
		public static string UserCount { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Group_UserCount", LocalizationManager.Culture); } }
	}
}
