/*
 * Holds only a tooltip title, with no description key, read on each access from
 * LocalizationManager.ResourceManager for LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Mailserversettings.View
{
    public class ShowincomingResources
    {
        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Mailserversettings_View_Showincoming_TipTitle", LocalizationManager.Culture); }
        }
    }
}
