/*
 * Returns the localized tip for the URL field by a fixed key, with the culture read at call time.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.ExternalPages.View.Entity
{
	public class UrlResources
	{
		public static string UrlTip
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_Url_UrlTip", LocalizationManager.Culture);
			}
		}
	}
}
