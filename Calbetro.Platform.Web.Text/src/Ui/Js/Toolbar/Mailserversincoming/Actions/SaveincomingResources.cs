/*
 * Provides two culture-dependent strings, each looked up fresh on read, from keys under
 * Mailserversincoming_Actions_Saveincoming.
 */
using Calbetro.Platform.Infrastructure;
using System.Resources;

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Mailserversincoming.Actions {
    public class SaveincomingResources {
		/// <summary>
		/// Formed as the key of ActionsResources.Saveincoming with _TipDescription appended; the
		/// property below appends _TipTitle instead.
		/// </summary>
		public static string TipDescription {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Mailserversincoming_Actions_Saveincoming_TipDescription", LocalizationManager.Culture); }
        }
		public static string TipTitle {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Mailserversincoming_Actions_Saveincoming_TipTitle", LocalizationManager.Culture); }
        }
    }
}
