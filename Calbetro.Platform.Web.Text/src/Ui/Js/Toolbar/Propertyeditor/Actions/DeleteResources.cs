/*
 * Looks up two strings for the current culture under Propertyeditor_Actions_Delete keys, with a
 * fresh lookup on every read.
 */
using Calbetro.Platform.Infrastructure;
using System.Resources;

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Propertyeditor.Actions {
    public class DeleteResources {
		/// <summary>
		/// ActionsResources.Delete uses this key without the _TipDescription suffix.
		/// </summary>
		public static string TipDescription {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Propertyeditor_Actions_Delete_TipDescription", LocalizationManager.Culture); }
        }
		public static string TipTitle {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Propertyeditor_Actions_Delete_TipTitle", LocalizationManager.Culture); }
        }
    }
}
