/*
 * Returns two localized strings. Each read looks up a fixed key in
 * LocalizationManager.ResourceManager under LocalizationManager.Culture, so a culture change shows
 * on the next read.
 */
using Calbetro.Platform.Infrastructure;
using System.Resources;

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Mailbox.Testconnection {
    public class TestconnectionResources {
		/// <summary>
		/// The key is the namespace with underscores for dots, then Testconnection, then
		/// TipDescription. The literal must match the resource entry.
		/// </summary>
		public static string TipDescription {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Mailbox_Testconnection_Testconnection_TipDescription", LocalizationManager.Culture); }
        }
		public static string TipTitle {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Mailbox_Testconnection_Testconnection_TipTitle", LocalizationManager.Culture); }
        }
    }
}
