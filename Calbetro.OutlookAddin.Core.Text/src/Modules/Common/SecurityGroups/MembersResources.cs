/*
 * Holds the page title, subtitle and tip for the members security group. Each read calls GetString
 * again with LocalizationManager.Culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Common.SecurityGroups
{
	public class MembersResources
	{
		/// <summary>
		/// The suffix is the class stem Members plus the property name, for example
		/// Common_SecurityGroups_Members_PageSubtitle.
		/// </summary>
		public static string PageSubtitle => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_SecurityGroups_Members_PageSubtitle", LocalizationManager.Culture);

		public static string PageTitle => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_SecurityGroups_Members_PageTitle", LocalizationManager.Culture);

		public static string Tip => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_SecurityGroups_Members_Tip", LocalizationManager.Culture);
	}
}
