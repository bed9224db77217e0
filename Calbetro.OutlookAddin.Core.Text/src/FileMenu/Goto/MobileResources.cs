/*
 * Provides the description and tip for the Goto Mobile entry. They are independent GetString calls
 * under separate keys ending in _Description and _Tip.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.FileMenu.Goto
{
	public class MobileResources
	{
		public static string Description
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Goto_Mobile_Description", LocalizationManager.Culture); }
		}
		public static string Tip
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Goto_Mobile_Tip", LocalizationManager.Culture); }
		}
	}
}
