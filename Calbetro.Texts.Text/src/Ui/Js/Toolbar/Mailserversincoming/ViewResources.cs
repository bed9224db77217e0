/*
 * Exposes one localized string under the Mailserversincoming View key Showoutgoing, looked up on
 * each read with LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Mailserversincoming
{
    public class ViewResources
    {
        public static string Showoutgoing
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Mailserversincoming_View_Showoutgoing", LocalizationManager.Culture); }
        }
    }
}
