/*
 * Provides the tooltip strings for a new-property button, each read from
 * LocalizationManager.ResourceManager by literal key.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Propertyeditor.New {
    public class NewpropertyResources {
        /// <summary>
        /// The key prefix matches the Newproperty label key in NewResources.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Propertyeditor_New_Newproperty_TipDescription", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Nothing is cached here, so each get performs the lookup.
        /// </summary>
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Propertyeditor_New_Newproperty_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
