/*
 * Fetches two localized strings on each read from keys under
 * Propertyeditor_New_Addexistingproperty, using LocalizationManager.Culture at that moment.
 */
using Calbetro.Platform.Infrastructure;
using System.Resources;

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Propertyeditor.New {
    public class AddexistingpropertyResources {
		/// <summary>
		/// NewResources.Addexistingproperty reads this key with the _TipDescription suffix removed.
		/// </summary>
		public static string TipDescription {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Propertyeditor_New_Addexistingproperty_TipDescription", LocalizationManager.Culture); }
        }
		public static string TipTitle {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Propertyeditor_New_Addexistingproperty_TipTitle", LocalizationManager.Culture); }
        }
    }
}
