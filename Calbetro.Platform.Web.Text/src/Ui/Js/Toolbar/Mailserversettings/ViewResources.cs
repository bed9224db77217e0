/*
 * Returns the string stored under Mailserversettings_View_Showincoming for
 * LocalizationManager.Culture, fetched again on every access with nothing cached.
 */
using Calbetro.Platform.Infrastructure;
using System.Resources;

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Mailserversettings {
    public class ViewResources {
		public static string Showincoming {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Mailserversettings_View_Showincoming", LocalizationManager.Culture); }
        }
    }
}
