/*
 * Returns the string stored under Mailserversincoming_View_Showoutgoing for the current culture,
 * resolved anew on every read.
 */
using Calbetro.Platform.Infrastructure;
using System.Resources;

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Mailserversincoming {
    public class ViewResources {
		public static string Showoutgoing {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Mailserversincoming_View_Showoutgoing", LocalizationManager.Culture); }
        }
    }
}
