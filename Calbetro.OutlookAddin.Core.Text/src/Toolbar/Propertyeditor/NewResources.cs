/*
 * Holds two localized labels for creation buttons, read by key under LocalizationManager.Culture,
 * with matching tooltip classes in the New namespace.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Propertyeditor {
    public class NewResources {
        /// <summary>
        /// The tooltip keys are this key with "_TipTitle" or "_TipDescription" added.
        /// </summary>
        public static string Addexistingproperty {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Propertyeditor_New_Addexistingproperty", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// This is fetched again on every read.
        /// </summary>
        public static string Newproperty {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Propertyeditor_New_Newproperty", LocalizationManager.Culture);
            }
        }
    }
}
