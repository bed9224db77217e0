/*
 * Exposes only a TipTitle, looked up on each read under the key of ViewResources.Showoutgoing plus
 * _TipTitle, for LocalizationManager.Culture at that moment.
 */
using Calbetro.Platform.Infrastructure;
using System.Resources;

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Mailserversincoming.View {
    public class ShowoutgoingResources {
		public static string TipTitle {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Mailserversincoming_View_Showoutgoing_TipTitle", LocalizationManager.Culture); }
        }
    }
}
