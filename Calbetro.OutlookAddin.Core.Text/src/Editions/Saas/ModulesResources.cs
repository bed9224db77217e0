/*
 * Holds the Common entry, whose key is the prefix of the Errors key in CommonResources.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Editions.Saas
{
	public class ModulesResources
	{
		public static string Common
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Editions_Saas_Modules_Common", LocalizationManager.Culture); }
		}
	}
}
