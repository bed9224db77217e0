/*
 * Supplies only a tooltip title, read from LocalizationManager.ResourceManager for
 * LocalizationManager.Culture each time it is accessed.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Mailserversincoming.View
{
    public class ShowoutgoingResources
    {
        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Mailserversincoming_View_Showoutgoing_TipTitle", LocalizationManager.Culture); }
        }
    }
}
