/*
 * Returns the localized title and drag-and-drop tooltip for favorites in the navigation. A class
 * of the same name in the Tooltips namespace reads other keys, because the Navigation segment is
 * part of each key.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Common.Navigation {
    public class FavoritesResources {
        public static string Title
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Navigation_Favorites_Title", LocalizationManager.Culture); }
        }

        public static string TooltipDragAndDrop
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Navigation_Favorites_TooltipDragAndDrop", LocalizationManager.Culture); }
        }
    }
}
