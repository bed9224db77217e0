/*
 * Provides a localized tip title and description, each read from
 * LocalizationManager.ResourceManager with the current LocalizationManager.Culture on every
 * access; no value is kept between reads.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Cmwmessageendpoint.Actions {
    public class DeleteemailResources {
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Cmwmessageendpoint_Actions_Deleteemail_TipDescription", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key is the namespace with dots turned to underscores, then Deleteemail, then
        /// TipTitle.
        /// </summary>
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Cmwmessageendpoint_Actions_Deleteemail_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
