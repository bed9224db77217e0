/*
 * Fetches two strings for the current culture under Sharepoint_Actions_SaveAndClose keys, with no
 * value kept between reads.
 */
using Calbetro.Platform.Infrastructure;
using System.Resources;

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Sharepoint.Actions {
    public class SaveAndCloseResources {
		/// <summary>
		/// This key extends the key of ActionsResources.SaveAndClose. It spells SaveAndClose with
		/// capitals, unlike Saveandclose in Manageworkspaceapps.
		/// </summary>
		public static string TipDescription {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Sharepoint_Actions_SaveAndClose_TipDescription", LocalizationManager.Culture); }
        }
		public static string TipTitle {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Sharepoint_Actions_SaveAndClose_TipTitle", LocalizationManager.Culture); }
        }
    }
}
