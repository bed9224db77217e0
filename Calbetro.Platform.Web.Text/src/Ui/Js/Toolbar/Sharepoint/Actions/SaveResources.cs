/*
 * Returns two localized strings on each read from keys under Sharepoint_Actions_Save, using
 * LocalizationManager.Culture at each access.
 */
using Calbetro.Platform.Infrastructure;
using System.Resources;

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Sharepoint.Actions {
    public class SaveResources {
		/// <summary>
		/// ActionsResources.Save reads this key without _TipDescription.
		/// </summary>
		public static string TipDescription {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Sharepoint_Actions_Save_TipDescription", LocalizationManager.Culture); }
        }
		public static string TipTitle {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Sharepoint_Actions_Save_TipTitle", LocalizationManager.Culture); }
        }
    }
}
