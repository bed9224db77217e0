/*
 * Returns one localized string whose key prefixes both TestCfgResources keys, looked up on each
 * read for the current culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Cmwmessageendpoint {
    public class TestendpointconfigurationResources {
        public static string TestCfg {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Cmwmessageendpoint_Testendpointconfiguration_TestCfg", LocalizationManager.Culture);
            }
        }
    }
}
