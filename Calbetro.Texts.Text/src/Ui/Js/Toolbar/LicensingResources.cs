/*
 * Supplies localized section labels for the Licensing toolbar. Each property looks up its string
 * from LocalizationManager in the culture current at the call, and nothing is kept between reads.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar {
    /// <summary>
    /// The keys are the Toolbar path, then Licensing, then the property name, for example
    /// ..._Toolbar_Licensing_Activation.
    /// </summary>
    public class LicensingResources {
        public static string Actions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Licensing_Actions", LocalizationManager.Culture);
            }
        }
        public static string Activation {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Licensing_Activation", LocalizationManager.Culture);
            }
        }
        public static string License {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Licensing_License", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key is ..._Licensing_Product, a literal that does not change if the property is
        /// renamed.
        /// </summary>
        public static string Product {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Licensing_Product", LocalizationManager.Culture);
            }
        }
    }
}
