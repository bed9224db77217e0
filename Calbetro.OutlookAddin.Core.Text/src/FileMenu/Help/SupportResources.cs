/*
 * Returns the Support entry's description. Its key path, Help_Support_Description, is distinct
 * from the Help_SupportRequest keys despite the shared start.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.FileMenu.Help
{
	public class SupportResources
	{
		public static string Description
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Help_Support_Description", LocalizationManager.Culture); }
		}
	}
}
