/*
 * Exposes one localized string, the stem that ShowincomingResources.TipTitle in the View namespace
 * extends with _TipTitle.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Mailserversoutgoing
{
    public class ViewResources
    {
        public static string Showincoming
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Mailserversoutgoing_View_Showincoming", LocalizationManager.Culture); }
        }
    }
}
