/*
 * Holds the page title, subtitle and tip for the contributors security group. Each property is a
 * separate lookup in the current culture, not a cached value.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Common.SecurityGroups
{
	public class ContributorsResources
	{
		/// <summary>
		/// Keys here differ from those in MembersResources, OwnersResources and ViewersResources
		/// only in the group segment, so a copied entry needs that segment changed.
		/// </summary>
		public static string PageSubtitle => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_SecurityGroups_Contributors_PageSubtitle", LocalizationManager.Culture);

		public static string PageTitle => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_SecurityGroups_Contributors_PageTitle", LocalizationManager.Culture);

		public static string Tip => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_SecurityGroups_Contributors_Tip", LocalizationManager.Culture);
	}
}
