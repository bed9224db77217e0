namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Dataset.Builder.EditSettings {
    public class AddToFavoritesResources {
        
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_EditSettings_AddToFavorites_Title", LocalizationManager.Culture);
            }
        }
    }
}
