/*
 * Returns the localized name of the view, keyed by the stem that the ViewResources keys extend.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules
{
	public class SharepointResources
	{
		public static string View
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View", LocalizationManager.Culture);
			}
		}
	}
}
