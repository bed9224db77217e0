/*
 * Returns the localized tip for the add-to-favorites option of the save dialog, read under the
 * current culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.SaveDialog {
    public class AddToFavoritesResources {
        public static string Tip
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_SaveDialog_AddToFavorites_Tip", LocalizationManager.Culture); }
        }
    }
}
