/*
 * Supplies two strings from LocalizationManager.ResourceManager under fixed keys, resolved with
 * LocalizationManager.Culture on each read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Common.Navigation
{
    public class FavoritesResources
    {
        public static string Title
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Navigation_Favorites_Title", LocalizationManager.Culture); }
        }

        /// <summary>
        /// This key ends in Navigation_Favorites_TooltipDragAndDrop, distinct from the
        /// Tooltips_Favorites_ keys of the other FavoritesResources.
        /// </summary>
        public static string TooltipDragAndDrop
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Navigation_Favorites_TooltipDragAndDrop", LocalizationManager.Culture); }
        }
    }
}
