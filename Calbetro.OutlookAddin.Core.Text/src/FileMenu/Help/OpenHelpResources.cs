/*
 * Gives the OpenHelp description and tip, each looked up by key on every read. The keys differ
 * only in their last segment, Description or Tip.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.FileMenu.Help
{
	public class OpenHelpResources
	{
		public static string Description
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Help_OpenHelp_Description", LocalizationManager.Culture); }
		}
		public static string Tip
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Help_OpenHelp_Tip", LocalizationManager.Culture); }
		}
	}
}
