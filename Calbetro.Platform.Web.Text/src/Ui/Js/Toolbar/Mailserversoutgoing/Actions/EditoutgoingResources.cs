/*
 * Resolves two strings for the current culture from keys under
 * Mailserversoutgoing_Actions_Editoutgoing, fetched fresh on each get.
 */
using Calbetro.Platform.Infrastructure;
using System.Resources;

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Mailserversoutgoing.Actions {
    public class EditoutgoingResources {
		public static string TipDescription {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Mailserversoutgoing_Actions_Editoutgoing_TipDescription", LocalizationManager.Culture); }
        }
		/// <summary>
		/// Differs from the Mailserversettings class of the same name only by the
		/// Mailserversoutgoing segment in its key, so the two read separate resource entries.
		/// </summary>
		public static string TipTitle {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Mailserversoutgoing_Actions_Editoutgoing_TipTitle", LocalizationManager.Culture); }
        }
    }
}
