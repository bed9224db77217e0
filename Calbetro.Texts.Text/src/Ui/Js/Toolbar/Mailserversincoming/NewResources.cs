/*
 * Returns one localized string keyed Mailserversincoming_New_Newincoming, resolved on each read
 * against LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Mailserversincoming
{
    public class NewResources
    {
        public static string Newincoming
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Mailserversincoming_New_Newincoming", LocalizationManager.Culture); }
        }
    }
}
