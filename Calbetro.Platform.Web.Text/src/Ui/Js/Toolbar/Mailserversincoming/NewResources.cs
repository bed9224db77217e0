/*
 * Supplies one string keyed Mailserversincoming_New_Newincoming, the base that
 * New/NewincomingResources extends with _TipTitle and _TipDescription.
 */
using Calbetro.Platform.Infrastructure;
using System.Resources;

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Mailserversincoming {
    public class NewResources {
		public static string Newincoming {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Mailserversincoming_New_Newincoming", LocalizationManager.Culture); }
        }
    }
}
