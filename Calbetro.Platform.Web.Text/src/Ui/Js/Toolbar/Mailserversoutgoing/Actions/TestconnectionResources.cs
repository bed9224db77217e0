/*
 * Returns two localized strings on each read. Unlike the Mailbox.Testconnection class of this
 * name, its keys sit under Mailserversoutgoing_Actions.
 */
using Calbetro.Platform.Infrastructure;
using System.Resources;

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Mailserversoutgoing.Actions {
    public class TestconnectionResources {
		/// <summary>
		/// This key is the key of ActionsResources.Testconnection with _TipDescription appended. A
		/// renamed resource entry needs this literal edited.
		/// </summary>
		public static string TipDescription {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Mailserversoutgoing_Actions_Testconnection_TipDescription", LocalizationManager.Culture); }
        }
		public static string TipTitle {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Mailserversoutgoing_Actions_Testconnection_TipTitle", LocalizationManager.Culture); }
        }
    }
}
