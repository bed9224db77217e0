/*
 * Returns the localized tooltip title and description for the Adsync toolbar action. Each property
 * looks the string up again on every read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Adintegration.Actions {
    public class AdsyncResources {
        /// <summary>
        /// The key is this namespace with dots turned into underscores, then Adsync, then the
        /// property name.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Adintegration_Actions_Adsync_TipDescription", LocalizationManager.Culture);
            }
        }
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Adintegration_Actions_Adsync_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
