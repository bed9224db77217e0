/*
 * Exposes the Errors entry, whose key prefixes the key held by ErrorsResources in the Common
 * namespace below.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Editions.Saas.Modules
{
	public class CommonResources
	{
		public static string Errors
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Editions_Saas_Modules_Common_Errors", LocalizationManager.Culture); }
		}
	}
}
