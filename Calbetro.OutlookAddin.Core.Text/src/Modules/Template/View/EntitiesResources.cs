/*
 * Returns localized page title and subtitle strings whose keys extend the key that
 * ViewResources.Entities reads in the parent namespace.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Template.View
{
	public class EntitiesResources
	{
		public static string PageSubTitle
		{
			get
			{
				// Each read runs a new lookup, so no value is kept between calls.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Template_View_Entities_PageSubTitle", LocalizationManager.Culture);
			}
		}

		public static string PageTitle
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Template_View_Entities_PageTitle", LocalizationManager.Culture);
			}
		}
	}
}
