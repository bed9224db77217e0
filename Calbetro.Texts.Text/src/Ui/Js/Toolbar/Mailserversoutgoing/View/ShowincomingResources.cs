/*
 * Provides only a tooltip title, with no description, looked up on every access in
 * LocalizationManager.ResourceManager for LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Mailserversoutgoing.View
{
    public class ShowincomingResources
    {
        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Mailserversoutgoing_View_Showincoming_TipTitle", LocalizationManager.Culture); }
        }
    }
}
