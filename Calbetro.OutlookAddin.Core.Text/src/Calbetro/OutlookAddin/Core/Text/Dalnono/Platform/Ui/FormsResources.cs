/*
 * Supplies the section-level strings for the Ui Forms area, one per form, fetched on each read
 * from LocalizationManager's resource manager in its current culture. Each key here, such as
 * ..._Platform_Ui_Forms_Activity, is the prefix that the matching per-form class extends;
 * ActivityResources keys add one more segment, as in ..._Forms_Activity_Changed. The section title
 * and the entries under it are still separate resource entries.
 */
using System;
using System.Text;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Platform.Ui
{
	public class FormsResources
	{
		public static string Activity
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms_Activity", 
					LocalizationManager.Culture);
			}
		}
		public static string Backup
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms_Backup", 
					LocalizationManager.Culture);
			}
		}
		public static string Group
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms_Group", 
					LocalizationManager.Culture);
			}
		}
		public static string Object
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms_Object", 
					LocalizationManager.Culture);
			}
		}
		public static string Resource
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms_Resource", 
					LocalizationManager.Culture);
			}
		}
		public static string Task
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms_Task", 
					LocalizationManager.Culture);
			}
		}
		/// <summary>
		/// The key segment is Trackertask, which matches the TrackertaskResources key prefix
		/// exactly; case matters to the default ResourceManager lookup.
		/// </summary>
		public static string Trackertask
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms_Trackertask", 
					LocalizationManager.Culture);
			}
		}
		public static string User
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms_User", 
					LocalizationManager.Culture);
			}
		}
	}
}
