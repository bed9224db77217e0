/*
 * Returns the localized texts of the resource pool settings, each through a static getter that
 * makes one lookup by a fixed key and passes the result back; SettingsResources.ResourcePools
 * reads the stem that these keys extend.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Settings
{
	public class ResourcePoolsResources
	{
		/// <summary>
		/// Add, DefaultCaption, MakeDefault and SetDefault share member names with
		/// WorkCalendarsResources but not keys, so each settings page can word them differently and
		/// a change in one does not reach the other.
		/// </summary>
		public static string Add
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Settings_ResourcePools_Add", LocalizationManager.Culture);
			}
		}
	
		public static string DefaultCaption
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Settings_ResourcePools_DefaultCaption", LocalizationManager.Culture);
			}
		}
	
		public static string MakeDefault
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Settings_ResourcePools_MakeDefault", LocalizationManager.Culture);
			}
		}
	
		public static string Manager
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Settings_ResourcePools_Manager", LocalizationManager.Culture);
			}
		}
	
		public static string NewResPoolName
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Settings_ResourcePools_NewResPoolName", LocalizationManager.Culture);
			}
		}
	
		public static string ResourcePoolMembers
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Settings_ResourcePools_ResourcePoolMembers", LocalizationManager.Culture);
			}
		}
	
		/// <summary>
		/// SetDefault and MakeDefault are two entries under different keys; no getter links them,
		/// so each needs its own translation.
		/// </summary>
		public static string SetDefault
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Settings_ResourcePools_SetDefault", LocalizationManager.Culture);
			}
		}
	}
}
