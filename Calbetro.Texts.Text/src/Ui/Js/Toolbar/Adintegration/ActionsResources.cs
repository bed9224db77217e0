/*
 * Supplies the localized labels of the four Adintegration toolbar actions. Each label is fetched
 * from LocalizationManager in its current culture on every read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Adintegration {
    public class ActionsResources {
        /// <summary>
        /// This key is also the stem of the AdsyncResources tooltip keys, which append _TipTitle or
        /// _TipDescription to it.
        /// </summary>
        public static string Adsync {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Adintegration_Actions_Adsync", LocalizationManager.Culture);
            }
        }
        public static string ImportUser {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Adintegration_Actions_ImportUser", LocalizationManager.Culture);
            }
        }
        public static string Save {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Adintegration_Actions_Save", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key ends in Actions_TestConnection, which is the stem that the
        /// TestConnectionResources tooltip keys extend.
        /// </summary>
        public static string TestConnection {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Adintegration_Actions_TestConnection", LocalizationManager.Culture);
            }
        }
    }
}
