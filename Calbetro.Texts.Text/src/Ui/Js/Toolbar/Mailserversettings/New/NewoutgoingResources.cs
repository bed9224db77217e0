/*
 * Supplies a localized tooltip description and title, each read from
 * LocalizationManager.ResourceManager using LocalizationManager.Culture on every access.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Mailserversettings.New
{
    public class NewoutgoingResources
    {
        public static string TipDescription
        {
            // The key ends in New_Newoutgoing_TipDescription, which mirrors this namespace's New
            // segment.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Mailserversettings_New_Newoutgoing_TipDescription", LocalizationManager.Culture); }
        }
        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Mailserversettings_New_Newoutgoing_TipTitle", LocalizationManager.Culture); }
        }
    }
}
