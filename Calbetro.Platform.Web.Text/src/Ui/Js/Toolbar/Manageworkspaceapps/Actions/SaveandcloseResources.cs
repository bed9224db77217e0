/*
 * Returns two culture-dependent strings, looked up fresh each time, keyed under
 * Manageworkspaceapps_Actions_Saveandclose.
 */
using Calbetro.Platform.Infrastructure;
using System.Resources;

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Manageworkspaceapps.Actions {
    public class SaveandcloseResources {
		public static string TipDescription {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Manageworkspaceapps_Actions_Saveandclose_TipDescription", LocalizationManager.Culture); }
        }
		/// <summary>
		/// This key has the same base as ActionsResources.Saveandclose, with _TipTitle appended.
		/// The key spells Saveandclose in lowercase, unlike the Sharepoint key SaveAndClose.
		/// </summary>
		public static string TipTitle {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Manageworkspaceapps_Actions_Saveandclose_TipTitle", LocalizationManager.Culture); }
        }
    }
}
