/*
 * Returns two localized strings, each looked up on read under LocalizationManager.Culture. Their
 * keys are the bases that New/AddexistingpropertyResources and New/NewpropertyResources extend
 * with _TipTitle and _TipDescription.
 */
using Calbetro.Platform.Infrastructure;
using System.Resources;

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Propertyeditor {
    public class NewResources {
		public static string Addexistingproperty {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Propertyeditor_New_Addexistingproperty", LocalizationManager.Culture); }
        }
		public static string Newproperty {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Propertyeditor_New_Newproperty", LocalizationManager.Culture); }
        }
    }
}
