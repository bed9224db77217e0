/*
 * Returns one localized string keyed Mailserversettings_New_Newoutgoing, looked up on each read
 * under LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Mailserversettings
{
    public class NewResources
    {
        public static string Newoutgoing
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Mailserversettings_New_Newoutgoing", LocalizationManager.Culture); }
        }
    }
}
