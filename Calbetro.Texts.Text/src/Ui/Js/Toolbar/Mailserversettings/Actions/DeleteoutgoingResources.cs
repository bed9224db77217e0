/*
 * Supplies two localized tooltip strings, each read from LocalizationManager.ResourceManager under
 * LocalizationManager.Culture on every access, with nothing cached in the class.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Mailserversettings.Actions
{
    public class DeleteoutgoingResources
    {
        public static string TipDescription
        {
            // The key is the namespace with dots replaced by underscores, then Deleteoutgoing,
            // then TipDescription, and it must match the resource entry exactly.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Mailserversettings_Actions_Deleteoutgoing_TipDescription", LocalizationManager.Culture); }
        }
        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Mailserversettings_Actions_Deleteoutgoing_TipTitle", LocalizationManager.Culture); }
        }
    }
}
