/*
 * Returns two localized strings as static properties. Each read looks up its literal key in
 * LocalizationManager.ResourceManager with the current LocalizationManager.Culture, and this class
 * caches nothing.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Common.Navigation {
    public class FavoritesResources {
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Navigation_Favorites_Title", LocalizationManager.Culture);
            }
        }
        
        public static string TooltipDragAndDrop {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Navigation_Favorites_TooltipDragAndDrop", LocalizationManager.Culture);
            }
        }
    }
}
