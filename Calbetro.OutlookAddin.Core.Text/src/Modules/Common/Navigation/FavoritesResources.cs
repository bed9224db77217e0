/*
 * Two navigation strings for favorites, a title and a drag-and-drop tooltip. Each is resolved by a
 * literal key against LocalizationManager's resource manager and culture on every read.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Common.Navigation
{
	public class FavoritesResources
	{
		public static string Title => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Navigation_Favorites_Title", LocalizationManager.Culture);

		public static string TooltipDragAndDrop => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Navigation_Favorites_TooltipDragAndDrop", LocalizationManager.Culture);
	}
}
