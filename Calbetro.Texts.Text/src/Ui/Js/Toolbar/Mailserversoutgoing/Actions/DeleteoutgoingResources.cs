/*
 * Fetches a localized tooltip description and title, with each property querying
 * LocalizationManager.ResourceManager using LocalizationManager.Culture every time.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Mailserversoutgoing.Actions
{
    /// <summary>
    /// A class of the same name exists under Mailserversettings.Actions, and the keys differ only
    /// in the Mailserversoutgoing segment, so edits must target the right entry.
    /// </summary>
    public class DeleteoutgoingResources
    {
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Mailserversoutgoing_Actions_Deleteoutgoing_TipDescription", LocalizationManager.Culture); }
        }
        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Mailserversoutgoing_Actions_Deleteoutgoing_TipTitle", LocalizationManager.Culture); }
        }
    }
}
