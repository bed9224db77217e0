/*
 * Supplies two strings for the current culture, looked up on each access, keyed under
 * Propertyeditor_New_Newproperty.
 */
using Calbetro.Platform.Infrastructure;
using System.Resources;

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Propertyeditor.New {
    public class NewpropertyResources {
		/// <summary>
		/// Adds _TipDescription to the key of NewResources.Newproperty; the TipTitle key below
		/// differs only in that suffix.
		/// </summary>
		public static string TipDescription {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Propertyeditor_New_Newproperty_TipDescription", LocalizationManager.Culture); }
        }
		public static string TipTitle {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Propertyeditor_New_Newproperty_TipTitle", LocalizationManager.Culture); }
        }
    }
}
