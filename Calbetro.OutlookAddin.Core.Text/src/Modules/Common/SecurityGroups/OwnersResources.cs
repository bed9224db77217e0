/*
 * Holds the page title, subtitle and tip for the owners security group. Each value is fetched anew
 * in the current culture on every access.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Common.SecurityGroups
{
	public class OwnersResources
	{
		/// <summary>
		/// PageSubtitle, PageTitle and Tip each have their own key under
		/// Common_SecurityGroups_Owners, so each is translated on its own.
		/// </summary>
		public static string PageSubtitle => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_SecurityGroups_Owners_PageSubtitle", LocalizationManager.Culture);

		public static string PageTitle => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_SecurityGroups_Owners_PageTitle", LocalizationManager.Culture);

		public static string Tip => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_SecurityGroups_Owners_Tip", LocalizationManager.Culture);
	}
}
