/*
 * Returns localized tooltips for adding and deleting favorites. A class of the same name in the
 * Navigation namespace reads different keys, because the namespace segment Tooltips is part of
 * each key.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Tooltips {
    public class FavoritesResources {
        public static string Add
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Tooltips_Favorites_Add", LocalizationManager.Culture); }
        }

        public static string Delete
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Tooltips_Favorites_Delete", LocalizationManager.Culture); }
        }
    }
}
