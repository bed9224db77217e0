/*
 * Returns one localized string keyed Mailserversoutgoing_New_Newoutgoing, resolved at each read
 * under LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Mailserversoutgoing
{
    public class NewResources
    {
        public static string Newoutgoing
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Mailserversoutgoing_New_Newoutgoing", LocalizationManager.Culture); }
        }
    }
}
