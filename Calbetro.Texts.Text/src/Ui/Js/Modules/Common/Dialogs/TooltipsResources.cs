/*
 * Returns the localized favorites tooltip, looked up by fixed key in LocalizationManager.Culture
 * whenever the property is read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Common.Dialogs
{
    public class TooltipsResources
    {
        public static string Favorites
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Tooltips_Favorites", LocalizationManager.Culture);
            }
        }
    }
}
