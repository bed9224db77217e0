/*
 * Resolves two localized strings at read time from fixed keys, using LocalizationManager.Culture
 * as it stands at each get.
 */
using Calbetro.Platform.Infrastructure;
using System.Resources;

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Mailserversettings.Actions {
    public class TestincomingResources {
		public static string TipDescription {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Mailserversettings_Actions_Testincoming_TipDescription", LocalizationManager.Culture); }
        }
		/// <summary>
		/// This key is the one behind ActionsResources.Testincoming with _TipTitle appended. Both
		/// are plain literals, so the compiler does not catch a mismatch with the resource entry.
		/// </summary>
		public static string TipTitle {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Mailserversettings_Actions_Testincoming_TipTitle", LocalizationManager.Culture); }
        }
    }
}
