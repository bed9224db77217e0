/*
 * Supplies two culture-dependent strings, looked up on every read, keyed under
 * Sharepoint_Actions_Refreshlist.
 */
using Calbetro.Platform.Infrastructure;
using System.Resources;

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Sharepoint.Actions {
    public class RefreshlistResources {
		/// <summary>
		/// ActionsResources.Refreshlist uses this key with the _TipDescription suffix dropped.
		/// </summary>
		public static string TipDescription {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Sharepoint_Actions_Refreshlist_TipDescription", LocalizationManager.Culture); }
        }
		public static string TipTitle {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Sharepoint_Actions_Refreshlist_TipTitle", LocalizationManager.Culture); }
        }
    }
}
