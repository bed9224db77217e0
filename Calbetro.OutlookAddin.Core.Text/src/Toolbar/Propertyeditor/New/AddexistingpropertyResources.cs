/*
 * Returns the localized tooltip title and description for adding an existing property, both
 * fetched by fixed key through LocalizationManager.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Propertyeditor.New {
    public class AddexistingpropertyResources {
        /// <summary>
        /// The key is the namespace "New" segment, then "Addexistingproperty", then
        /// "TipDescription".
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Propertyeditor_New_Addexistingproperty_TipDescription", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// This is re-read on every call with the culture current then.
        /// </summary>
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Propertyeditor_New_Addexistingproperty_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
