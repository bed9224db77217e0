/*
 * Holds the page title, subtitle and tip for the viewers security group. Each value is looked up
 * fresh in LocalizationManager.Culture on every read.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Common.SecurityGroups
{
	public class ViewersResources
	{
		/// <summary>
		/// The key follows the same pattern as the other three group files, with Viewers as the
		/// group segment.
		/// </summary>
		public static string PageSubtitle => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_SecurityGroups_Viewers_PageSubtitle", LocalizationManager.Culture);

		public static string PageTitle => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_SecurityGroups_Viewers_PageTitle", LocalizationManager.Culture);

		public static string Tip => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_SecurityGroups_Viewers_Tip", LocalizationManager.Culture);
	}
}
