/*
 * Supplies a localized tooltip description and title, each read on every access from
 * LocalizationManager.ResourceManager for LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Mailserversoutgoing.New
{
    /// <summary>
    /// Mailserversettings.New declares a class of the same name, and the Mailserversoutgoing key
    /// segment keeps their entries apart.
    /// </summary>
    public class NewoutgoingResources
    {
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Mailserversoutgoing_New_Newoutgoing_TipDescription", LocalizationManager.Culture); }
        }
        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Mailserversoutgoing_New_Newoutgoing_TipTitle", LocalizationManager.Culture); }
        }
    }
}
