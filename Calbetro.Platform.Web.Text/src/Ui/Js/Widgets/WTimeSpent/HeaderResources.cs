/*
 * Provides the localized header texts of the time-spent widget as static properties that fetch
 * fixed keys from LocalizationManager.ResourceManager in LocalizationManager.Culture. Several
 * texts come in pairs, a label and a matching Title entry, and each has its own key.
 */
using System.Resources;
using System.Runtime.CompilerServices;
using System.Text;

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Widgets.WTimeSpent {
	public class HeaderResources {

		public static string Logtime {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WTimeSpent_Header_Logtime", LocalizationManager.Culture);
			}
		}

		/// <summary>
		/// LogtimeTitle reads its own key, ending Header_LogtimeTitle, and is not built from
		/// Logtime, so the label and its title are translated separately.
		/// </summary>
		public static string LogtimeTitle {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WTimeSpent_Header_LogtimeTitle", LocalizationManager.Culture);
			}
		}

		public static string Refresh {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WTimeSpent_Header_Refresh", LocalizationManager.Culture);
			}
		}

		/// <summary>
		/// RefreshTitle pairs with Refresh in the same way, each looked up independently on every
		/// read.
		/// </summary>
		public static string RefreshTitle {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WTimeSpent_Header_RefreshTitle", LocalizationManager.Culture);
			}
		}

		public static string Subtaskspent {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WTimeSpent_Header_Subtaskspent", LocalizationManager.Culture);
			}
		}

		/// <summary>
		/// Taskspent and Subtaskspent differ only in their key suffix, and both are fetched afresh
		/// each time they are read.
		/// </summary>
		public static string Taskspent {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WTimeSpent_Header_Taskspent", LocalizationManager.Culture);
			}
		}
	}
}
