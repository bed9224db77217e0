/*
 * Exposes two localized strings, and each is read afresh under LocalizationManager's culture on
 * every access.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Template.Attributes
{
	public class TrackableResources
	{
		public static string BoxLabel
		{
			get
			{
				// Both keys share the prefix ending in _Trackable_ and differ only in the final
				// segment.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Template_Attributes_Trackable_BoxLabel", LocalizationManager.Culture);
			}
		}

		public static string Tooltip
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Template_Attributes_Trackable_Tooltip", LocalizationManager.Culture);
			}
		}
	}
}
