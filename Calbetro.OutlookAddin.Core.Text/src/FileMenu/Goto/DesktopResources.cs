/*
 * Returns the Goto menu's desktop description, looked up on every read under the
 * FileMenu_Goto_Desktop key path.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.FileMenu.Goto
{
	public class DesktopResources
	{
		public static string Description
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Goto_Desktop_Description", LocalizationManager.Culture); }
		}
	}
}
