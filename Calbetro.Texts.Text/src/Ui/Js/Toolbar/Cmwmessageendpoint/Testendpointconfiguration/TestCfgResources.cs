/*
 * Supplies a localized tip title and description, each fetched afresh from
 * LocalizationManager.ResourceManager with LocalizationManager.Culture at the time of the read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Cmwmessageendpoint.Testendpointconfiguration {
    public class TestCfgResources {
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Cmwmessageendpoint_Testendpointconfiguration_TestCfg_TipDescription", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Key: the namespace with dots as underscores, then TestCfg, then TipTitle; this is
        /// TestendpointconfigurationResources.TestCfg's key plus _TipTitle.
        /// </summary>
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Cmwmessageendpoint_Testendpointconfiguration_TestCfg_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
