/*
 * Returns one localized string whose key repeats New twice, as Templates_New_New, resolved on each
 * read under LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Templates
{
    public class NewResources
    {
        public static string New
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Templates_New_New", LocalizationManager.Culture); }
        }
    }
}
