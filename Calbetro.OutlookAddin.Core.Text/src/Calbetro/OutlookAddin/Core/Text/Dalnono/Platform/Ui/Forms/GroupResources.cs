/*
 * Exposes the Group form's labels as static properties, each making its own GetString call with
 * LocalizationManager.Culture at read time. Nothing is cached here, so the result tracks whatever
 * culture and resource manager LocalizationManager holds at that moment. A key absent from every
 * culture in the fallback chain returns null rather than throwing.
 */
using System.Text;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Platform.Ui.Forms
{
	public class GroupResources
	{
		public static string Description
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms_Group_Description", 
					LocalizationManager.Culture);
			}
		}
		public static string GroupMembers
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms_Group_GroupMembers", 
					LocalizationManager.Culture);
			}
		}
		public static string GroupName
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms_Group_GroupName", 
					LocalizationManager.Culture);
			}
		}
		public static string GroupParents
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms_Group_GroupParents", 
					LocalizationManager.Culture);
			}
		}
		public static string GroupUsers
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms_Group_GroupUsers", 
					LocalizationManager.Culture);
			}
		}
		/// <summary>
		/// The key ends in Group_Id, distinct from the Object, Task and User Id keys, so the Id
		/// label may differ per form.
		/// </summary>
		public static string Id
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms_Group_Id", 
					LocalizationManager.Culture);
			}
		}
		public static string UserCount
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms_Group_UserCount", 
					LocalizationManager.Culture);
			}
		}
	}
}
