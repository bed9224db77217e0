/*
 * Provides the Activity form's localized texts as read-only static properties. Each getter keeps
 * no state of its own. It passes a fixed key and LocalizationManager.Culture to the shared
 * ResourceManager, so switching the culture or replacing the manager affects the next read without
 * any refresh here. Every key follows one pattern: the namespace with dots replaced by
 * underscores, then Activity, then the property name.
 */
using System.Text;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Platform.Ui.Forms
{
	public class ActivityResources
	{
		public static string Changed
		{
			get
			{
				// Renaming the property leaves this key untouched; the key string alone decides
				// which resource entry is read.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms_Activity_Changed", 
					LocalizationManager.Culture);
			}
		}
		public static string Comment
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms_Activity_Comment", 
					LocalizationManager.Culture);
			}
		}
		public static string CtrlEnter
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms_Activity_CtrlEnter", 
					LocalizationManager.Culture);
			}
		}
		/// <summary>
		/// When the resource set exists but lacks this key in every culture of the fallback chain,
		/// the getter returns null rather than throwing, so callers that display it should allow
		/// for null.
		/// </summary>
		public static string EndOfStream
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms_Activity_EndOfStream", 
					LocalizationManager.Culture);
			}
		}
		public static string Events
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms_Activity_Events", 
					LocalizationManager.Culture);
			}
		}
		public static string Follow
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms_Activity_Follow", 
					LocalizationManager.Culture);
			}
		}
		public static string Loading
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms_Activity_Loading", 
					LocalizationManager.Culture);
			}
		}
		public static string NewCommentPlaceHolder
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms_Activity_NewCommentPlaceHolder", 
					LocalizationManager.Culture);
			}
		}
		/// <summary>
		/// Shares its name with TaskResources.PercentComplete but reads the
		/// Activity_PercentComplete key, which is a separate entry.
		/// </summary>
		public static string PercentComplete
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms_Activity_PercentComplete", 
					LocalizationManager.Culture);
			}
		}
		public static string ShowMore
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms_Activity_ShowMore", 
					LocalizationManager.Culture);
			}
		}
		public static string To
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms_Activity_To", 
					LocalizationManager.Culture);
			}
		}
		public static string Unfollow
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms_Activity_Unfollow", 
					LocalizationManager.Culture);
			}
		}

	}
}
