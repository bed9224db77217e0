/*
 * Returns one localized description. Its key is a literal string, so renaming or moving the class
 * leaves the lookup unchanged.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Atm.Desktop
{
	public class AppNameResources
	{
		public static string Description
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Atm_Desktop_AppName_Description", LocalizationManager.Culture); }
		}
	}
}
