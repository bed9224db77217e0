/*
 * Returns the localized delete caption for favorites. The text is looked up by a literal key in
 * the current LocalizationManager.Culture on every read.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Captions
{
	public class FavoritesResources
	{
		public static string Delete { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Captions_Favorites_Delete", LocalizationManager.Culture); } }
	}
}
