/*
 * Returns tooltip description and title strings by key from LocalizationManager.ResourceManager,
 * using LocalizationManager.Culture on each access.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Mailserversoutgoing.Actions
{
    public class EditoutgoingResources
    {
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Mailserversoutgoing_Actions_Editoutgoing_TipDescription", LocalizationManager.Culture); }
        }
        public static string TipTitle
        {
            // The keys are literals, so renaming this class does not point it at a different
            // resource entry.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Mailserversoutgoing_Actions_Editoutgoing_TipTitle", LocalizationManager.Culture); }
        }
    }
}
