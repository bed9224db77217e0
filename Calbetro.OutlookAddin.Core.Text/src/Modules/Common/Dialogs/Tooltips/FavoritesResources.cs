/*
 * Provides localized add and delete tooltips for favorites. These keys sit under
 * Tooltips_Favorites, apart from the Captions_Favorites_Delete key read by the other
 * FavoritesResources class.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Tooltips
{
	public class FavoritesResources
	{
		public static string Add { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Tooltips_Favorites_Add", LocalizationManager.Culture); } }
		public static string Delete { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Tooltips_Favorites_Delete", LocalizationManager.Culture); } }
	}
}
