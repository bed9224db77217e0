/*
 * Returns one string for the current culture, keyed Sharepoint_New_New: the namespace segment New
 * followed by the property name New.
 */
using Calbetro.Platform.Infrastructure;
using System.Resources;

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Sharepoint {
    public class NewResources {
		public static string New {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Sharepoint_New_New", LocalizationManager.Culture); }
        }
    }
}
