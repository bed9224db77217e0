/*
 * Returns the AdminHelper product key prompts and the OtherAdminSetup text. Each is fetched on
 * read under the Helper_AdminHelper key path for the current culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Editions.Saas.Helper
{
	public class AdminHelperResources
	{
		public static string EnterProductKey
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Editions_Saas_Helper_AdminHelper_EnterProductKey", LocalizationManager.Culture); }
		}
		/// <summary>
		/// EnterProductKeyText has a separate key from EnterProductKey, so the two strings are
		/// translated and looked up independently.
		/// </summary>
		public static string EnterProductKeyText
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Editions_Saas_Helper_AdminHelper_EnterProductKeyText", LocalizationManager.Culture); }
		}
		public static string OtherAdminSetup
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Editions_Saas_Helper_AdminHelper_OtherAdminSetup", LocalizationManager.Culture); }
		}
	}
}
