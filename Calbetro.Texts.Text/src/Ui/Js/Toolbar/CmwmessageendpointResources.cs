/*
 * Exposes three localized strings, each read on demand from LocalizationManager.ResourceManager
 * with LocalizationManager.Culture. Their keys are the prefixes that ActionsResources,
 * NewResources and TestendpointconfigurationResources extend with one more segment.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar {
    public class CmwmessageendpointResources {
        public static string Actions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Cmwmessageendpoint_Actions", LocalizationManager.Culture);
            }
        }
        public static string New {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Cmwmessageendpoint_New", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key here is TestendpointconfigurationResources.TestCfg's key without the trailing
        /// _TestCfg segment.
        /// </summary>
        public static string Testendpointconfiguration {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Cmwmessageendpoint_Testendpointconfiguration", LocalizationManager.Culture);
            }
        }
    }
}
