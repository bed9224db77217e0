/*
 * Supplies the localized texts of the change password dialog, with names such as Title, PageTitle,
 * Cancel and ChangePasswordSuccess. They are static properties resolved through
 * LocalizationManager on each read, so they always follow the current culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Widgets.WPassword
{
	public class ChangePasswordDialogResources
	{
		/// <summary>
		/// Every key carries the WPassword_ChangePasswordDialog segment before the member name, as
		/// in a key ending in _ChangePasswordDialog_Cancel.
		/// </summary>
		public static string Cancel => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WPassword_ChangePasswordDialog_Cancel", LocalizationManager.Culture);
		public static string ChangePassword => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WPassword_ChangePasswordDialog_ChangePassword", LocalizationManager.Culture);
		public static string ChangePasswordSuccess => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WPassword_ChangePasswordDialog_ChangePasswordSuccess", LocalizationManager.Culture);
		/// <summary>
		/// Title, PageTitle and PageSubTitle are three distinct keys, because the property name is
		/// the last key segment. They share a translation only if the resource data repeats it.
		/// </summary>
		public static string PageSubTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WPassword_ChangePasswordDialog_PageSubTitle", LocalizationManager.Culture);
		public static string PageTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WPassword_ChangePasswordDialog_PageTitle", LocalizationManager.Culture);
		public static string SaveNewPassword => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WPassword_ChangePasswordDialog_SaveNewPassword", LocalizationManager.Culture);
		public static string Title => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WPassword_ChangePasswordDialog_Title", LocalizationManager.Culture);
	}
}
