namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Dataset.Builder.EditSettings {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class RemoveFromFavoritesResources {
        
        
        public static string Title {
            get {
                // The key is split mid-word, but the joined constant reads
                // RemoveFromFavorites_Title exactly.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_EditSettings_RemoveFromFavo" +
                        "rites_Title", LocalizationManager.Culture);
            }
        }
    }
}
