/*
 * Exposes tooltip text for one toolbar action, with each getter doing its own lookup in
 * LocalizationManager.ResourceManager for LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Mailserversettings.Actions
{
    public class TestoutgoingResources
    {
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Mailserversettings_Actions_Testoutgoing_TipDescription", LocalizationManager.Culture); }
        }
        public static string TipTitle
        {
            // This key differs from the TipDescription key only in its last segment, and both
            // share the Testoutgoing stem.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Mailserversettings_Actions_Testoutgoing_TipTitle", LocalizationManager.Culture); }
        }
    }
}
