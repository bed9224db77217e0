/*
 * Supplies two strings for the current culture from keys under the
 * Mailserversettings_New_Newoutgoing prefix, looked up on each read.
 */
using Calbetro.Platform.Infrastructure;
using System.Resources;

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Mailserversettings.New {
    public class NewoutgoingResources {
		/// <summary>
		/// NewResources.Newoutgoing in the parent namespace uses this key without the
		/// _TipDescription suffix.
		/// </summary>
		public static string TipDescription {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Mailserversettings_New_Newoutgoing_TipDescription", LocalizationManager.Culture); }
        }
		public static string TipTitle {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Mailserversettings_New_Newoutgoing_TipTitle", LocalizationManager.Culture); }
        }
    }
}
