/*
 * Returns one string keyed Mailserversoutgoing_New_Newoutgoing, the base that
 * New/NewoutgoingResources extends with its two tip suffixes.
 */
using Calbetro.Platform.Infrastructure;
using System.Resources;

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Mailserversoutgoing {
    public class NewResources {
		public static string Newoutgoing {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Mailserversoutgoing_New_Newoutgoing", LocalizationManager.Culture); }
        }
    }
}
