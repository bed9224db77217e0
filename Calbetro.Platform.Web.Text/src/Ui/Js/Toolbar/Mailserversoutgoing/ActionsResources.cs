/*
 * Exposes four localized strings for the Mailserversoutgoing actions, each looked up from
 * LocalizationManager.ResourceManager under LocalizationManager.Culture on every read.
 */
using Calbetro.Platform.Infrastructure;
using System.Resources;

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Mailserversoutgoing {
    public class ActionsResources {
		/// <summary>
		/// Each key is the base that the matching Actions class extends. For example, this key plus
		/// _TipDescription is what DeleteoutgoingResources.TipDescription reads.
		/// </summary>
		public static string Deleteoutgoing {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Mailserversoutgoing_Actions_Deleteoutgoing", LocalizationManager.Culture); }
        }
		public static string Editoutgoing {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Mailserversoutgoing_Actions_Editoutgoing", LocalizationManager.Culture); }
        }
		public static string Saveoutgoing {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Mailserversoutgoing_Actions_Saveoutgoing", LocalizationManager.Culture); }
        }
		/// <summary>
		/// This base key pairs with Actions/TestconnectionResources in this namespace, not with
		/// Mailbox.Testconnection, whose keys contain the Mailbox segment.
		/// </summary>
		public static string Testconnection {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Mailserversoutgoing_Actions_Testconnection", LocalizationManager.Culture); }
        }
    }
}
