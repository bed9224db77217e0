/*
 * Provides one localized string whose key is the stem that ShowincomingResources.TipTitle extends
 * with _TipTitle.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Mailserversettings
{
    public class ViewResources
    {
        public static string Showincoming
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Mailserversettings_View_Showincoming", LocalizationManager.Culture); }
        }
    }
}
