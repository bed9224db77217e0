/*
 * Supplies localized section labels for the Formeditor toolbar. Each property fetches its string
 * from LocalizationManager in the culture current at the time of reading.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar {
    /// <summary>
    /// The keys are the Toolbar path, then Formeditor, then the property name, for example
    /// ..._Toolbar_Formeditor_Navigation.
    /// </summary>
    public class FormeditorResources {
        public static string Actions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Formeditor_Actions", LocalizationManager.Culture);
            }
        }
        public static string Navigation {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Formeditor_Navigation", LocalizationManager.Culture);
            }
        }
        public static string New {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Formeditor_New", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The Predefined key, ..._Toolbar_Formeditor_Predefined, appears only in this class among
        /// these toolbar label classes.
        /// </summary>
        public static string Predefined {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Formeditor_Predefined", LocalizationManager.Culture);
            }
        }
    }
}
