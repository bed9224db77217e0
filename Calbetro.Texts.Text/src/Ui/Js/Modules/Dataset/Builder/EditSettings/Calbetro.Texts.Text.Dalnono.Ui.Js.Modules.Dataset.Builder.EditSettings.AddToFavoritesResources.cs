/*
 * Returns the localized AddToFavorites title. Its key extends
 * EditSettingsResources.AddToFavorites's key with _Title and is resolved with
 * LocalizationManager.Culture on each access.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Dataset.Builder.EditSettings
{
    public class AddToFavoritesResources
    {
        public static string Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_EditSettings_AddToFavorites_Title", LocalizationManager.Culture);
            }
        }
        
        public AddToFavoritesResources()
        {
        }
    }
}
