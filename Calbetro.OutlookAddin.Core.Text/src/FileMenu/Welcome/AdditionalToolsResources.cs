/*
 * Returns the AdditionalTools description, whose key extends the WelcomeResources.AdditionalTools
 * key with _Description.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.FileMenu.Welcome
{
	public class AdditionalToolsResources
	{
		public static string Description
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_AdditionalTools_Description", LocalizationManager.Culture); }
		}
	}
}
