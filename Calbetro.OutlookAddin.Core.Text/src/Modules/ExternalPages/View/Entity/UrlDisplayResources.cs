/*
 * Returns the localized tip for the URL display field; its key ends in UrlDisplay_UrlDisplayTip,
 * repeating the group name inside the member name.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.ExternalPages.View.Entity
{
	public class UrlDisplayResources
	{
		public static string UrlDisplayTip
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_UrlDisplay_UrlDisplayTip", LocalizationManager.Culture);
			}
		}
	}
}
