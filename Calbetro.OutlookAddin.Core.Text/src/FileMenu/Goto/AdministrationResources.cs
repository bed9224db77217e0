/*
 * Returns the Goto menu's administration description. It shares a class name with the Saas
 * AdministrationResources but lives in another namespace and key path.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.FileMenu.Goto
{
	public class AdministrationResources
	{
		public static string Description
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Goto_Administration_Description", LocalizationManager.Culture); }
		}
	}
}
