/*
 * Provides two localized tooltip strings read fresh from LocalizationManager.ResourceManager for
 * LocalizationManager.Culture, so culture changes apply on the next read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Mailserversoutgoing.Actions
{
    public class SaveoutgoingResources
    {
        public static string TipDescription
        {
            // The key stem Saveoutgoing matches ActionsResources.Saveoutgoing in the parent
            // namespace.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Mailserversoutgoing_Actions_Saveoutgoing_TipDescription", LocalizationManager.Culture); }
        }
        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Mailserversoutgoing_Actions_Saveoutgoing_TipTitle", LocalizationManager.Culture); }
        }
    }
}
