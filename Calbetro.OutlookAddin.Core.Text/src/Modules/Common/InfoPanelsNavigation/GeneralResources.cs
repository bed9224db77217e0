/*
 * Provides the single Information label for info-panel navigation, looked up by its literal key in
 * the current LocalizationManager culture on each read.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Common.InfoPanelsNavigation
{
	public class GeneralResources
	{
		public static string Information => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_InfoPanelsNavigation_General_Information", LocalizationManager.Culture);
	}
}
