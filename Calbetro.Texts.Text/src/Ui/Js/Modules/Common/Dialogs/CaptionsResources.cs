/*
 * Returns the localized favorites caption; its key is the prefix that Captions.FavoritesResources
 * extends with "_Delete".
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Common.Dialogs
{
    public class CaptionsResources
    {
        public static string Favorites
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Captions_Favorites", LocalizationManager.Culture);
            }
        }
    }
}
