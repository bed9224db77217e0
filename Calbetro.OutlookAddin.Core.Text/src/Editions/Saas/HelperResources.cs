/*
 * Holds one entry, AdminHelper, whose key is the prefix of all three keys in AdminHelperResources.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Editions.Saas
{
	public class HelperResources
	{
		public static string AdminHelper
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Editions_Saas_Helper_AdminHelper", LocalizationManager.Culture); }
		}
	}
}
