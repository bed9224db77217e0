/*
 * Returns a localized tip title and description, each fetched on demand from
 * LocalizationManager.ResourceManager for LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Cmwmessageendpoint.Actions {
    public class SaveAndCloseResources {
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Cmwmessageendpoint_Actions_SaveAndClose_TipDescription", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Extends the key of ActionsResources.SaveAndClose with the suffix _TipTitle, so the two
        /// share every segment up to SaveAndClose.
        /// </summary>
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Cmwmessageendpoint_Actions_SaveAndClose_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
