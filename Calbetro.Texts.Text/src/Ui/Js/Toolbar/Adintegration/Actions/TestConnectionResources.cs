/*
 * Gives the localized tooltip title and description for the TestConnection toolbar action.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Adintegration.Actions {
    public class TestConnectionResources {
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Adintegration_Actions_TestConnection_TipDescription", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// This key has the same stem as TipDescription, with TipTitle at the end. Nothing is
        /// cached here, so every read is a fresh lookup.
        /// </summary>
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Adintegration_Actions_TestConnection_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
