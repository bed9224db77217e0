/*
 * Looks up two strings for the current LocalizationManager.Culture, one per property, under keys
 * ending Deleteoutgoing_TipDescription and Deleteoutgoing_TipTitle.
 */
using Calbetro.Platform.Infrastructure;
using System.Resources;

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Mailserversettings.Actions {
    public class DeleteoutgoingResources {
		/// <summary>
		/// This key is the base key read by ActionsResources.Deleteoutgoing in the parent
		/// namespace, with _TipDescription appended.
		/// </summary>
		public static string TipDescription {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Mailserversettings_Actions_Deleteoutgoing_TipDescription", LocalizationManager.Culture); }
        }
		public static string TipTitle {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Mailserversettings_Actions_Deleteoutgoing_TipTitle", LocalizationManager.Culture); }
        }
    }
}
