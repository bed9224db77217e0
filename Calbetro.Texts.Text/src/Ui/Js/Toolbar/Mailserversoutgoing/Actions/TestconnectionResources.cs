/*
 * Exposes tooltip text for one toolbar action, with each getter resolving a fixed key in
 * LocalizationManager.ResourceManager under LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Mailserversoutgoing.Actions
{
    public class TestconnectionResources
    {
        public static string TipDescription
        {
            // The key is built from the Mailserversoutgoing Actions prefix, then Testconnection,
            // then TipDescription.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Mailserversoutgoing_Actions_Testconnection_TipDescription", LocalizationManager.Culture); }
        }
        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Mailserversoutgoing_Actions_Testconnection_TipTitle", LocalizationManager.Culture); }
        }
    }
}
