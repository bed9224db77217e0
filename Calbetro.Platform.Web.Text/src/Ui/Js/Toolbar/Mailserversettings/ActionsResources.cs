/*
 * Exposes five localized strings for the Mailserversettings actions, each fetched on every read
 * from LocalizationManager.ResourceManager under LocalizationManager.Culture.
 */
using Calbetro.Platform.Infrastructure;
using System.Resources;

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Mailserversettings {
    public class ActionsResources {
		/// <summary>
		/// Each key here is a base key that the classes in the Actions namespace extend with
		/// _TipTitle or _TipDescription. For example, this key plus _TipTitle is the key
		/// DeleteoutgoingResources.TipTitle reads.
		/// </summary>
		public static string Deleteoutgoing {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Mailserversettings_Actions_Deleteoutgoing", LocalizationManager.Culture); }
        }
		public static string Editoutgoing {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Mailserversettings_Actions_Editoutgoing", LocalizationManager.Culture); }
        }
		public static string Save {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Mailserversettings_Actions_Save", LocalizationManager.Culture); }
        }
		public static string Testincoming {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Mailserversettings_Actions_Testincoming", LocalizationManager.Culture); }
        }
		/// <summary>
		/// Keys are string literals. Renaming this property keeps the lookup working, but renaming
		/// the resource entry requires editing this literal and the suffixed one in
		/// TestoutgoingResources.
		/// </summary>
		public static string Testoutgoing {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Mailserversettings_Actions_Testoutgoing", LocalizationManager.Culture); }
        }
    }
}
