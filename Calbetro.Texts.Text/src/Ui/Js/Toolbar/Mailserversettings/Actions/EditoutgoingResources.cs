/*
 * Returns the localized tooltip description and title by looking each key up in
 * LocalizationManager.ResourceManager for the current LocalizationManager.Culture on every read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Mailserversettings.Actions
{
    public class EditoutgoingResources
    {
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Mailserversettings_Actions_Editoutgoing_TipDescription", LocalizationManager.Culture); }
        }
        public static string TipTitle
        {
            // The key is a fixed literal, so renaming this property or class leaves the lookup
            // unchanged.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Mailserversettings_Actions_Editoutgoing_TipTitle", LocalizationManager.Culture); }
        }
    }
}
