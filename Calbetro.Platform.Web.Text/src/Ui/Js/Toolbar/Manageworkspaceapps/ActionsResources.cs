/*
 * Exposes two localized strings, each looked up on read under LocalizationManager.Culture. Their
 * keys are the bases that Actions/SaveResources and Actions/SaveandcloseResources extend with tip
 * suffixes.
 */
using Calbetro.Platform.Infrastructure;
using System.Resources;

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Manageworkspaceapps {
    public class ActionsResources {
		public static string Save {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Manageworkspaceapps_Actions_Save", LocalizationManager.Culture); }
        }
		public static string Saveandclose {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Manageworkspaceapps_Actions_Saveandclose", LocalizationManager.Culture); }
        }
    }
}
