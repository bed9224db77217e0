/*
 * Holds the localized notification texts for creating, editing and deleting accounts. Each
 * property performs a fresh resource lookup with the current culture rather than caching a string.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Notify
{
	public class AccountResources
	{
		/// <summary>
		/// The key is a string literal, so renaming the property alone does not change which
		/// resource entry is read.
		/// </summary>
		public static string Create { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Account_Create", LocalizationManager.Culture); } }
		public static string Delete { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Account_Delete", LocalizationManager.Culture); } }
		public static string Edit { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Account_Edit", LocalizationManager.Culture); } }
	}
}
