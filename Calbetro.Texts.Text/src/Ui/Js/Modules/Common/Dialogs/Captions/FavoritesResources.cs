/*
 * Returns the localized text for deleting a favorite caption, looked up under
 * "_Captions_Favorites_Delete" in the current culture on each read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Captions
{
    public class FavoritesResources
    {
        public static string Delete
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Captions_Favorites_Delete", LocalizationManager.Culture);
            }
        }
    }
}
