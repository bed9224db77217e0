/*
 * Exposes seven localized strings for the Sharepoint actions. Each read calls
 * LocalizationManager.ResourceManager.GetString with a fixed key and LocalizationManager.Culture,
 * so results follow the culture current at that moment.
 */
using Calbetro.Platform.Infrastructure;
using System.Resources;

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Sharepoint {
    public class ActionsResources {
		/// <summary>
		/// Keys here are bases. For example, appending _TipTitle to this one gives the key that
		/// DeleteResources.TipTitle in the Actions namespace reads.
		/// </summary>
		public static string Delete {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Sharepoint_Actions_Delete", LocalizationManager.Culture); }
        }
		public static string Edit {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Sharepoint_Actions_Edit", LocalizationManager.Culture); }
        }
		public static string Refreshlist {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Sharepoint_Actions_Refreshlist", LocalizationManager.Culture); }
        }
		public static string Save {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Sharepoint_Actions_Save", LocalizationManager.Culture); }
        }
		/// <summary>
		/// Capitalised SaveAndClose sits beside lowercase Refreshlist and Stopsync. Each literal is
		/// passed to GetString exactly as written, and so are the suffixed keys derived from it.
		/// </summary>
		public static string SaveAndClose {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Sharepoint_Actions_SaveAndClose", LocalizationManager.Culture); }
        }
		public static string Stopsync {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Sharepoint_Actions_Stopsync", LocalizationManager.Culture); }
        }
		/// <summary>
		/// The key of Sync follows the same Sharepoint_Actions pattern as the other six.
		/// </summary>
		public static string Sync {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Sharepoint_Actions_Sync", LocalizationManager.Culture); }
        }
    }
}
