/*
 * Supplies two strings looked up in LocalizationManager.ResourceManager for
 * LocalizationManager.Culture under fixed keys.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Tooltips
{
    /// <summary>
    /// Another FavoritesResources exists in the Navigation namespace, and the Tooltips_Favorites_
    /// segment in these keys keeps the two sets of entries apart.
    /// </summary>
    public class FavoritesResources
    {
        public static string Add
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Tooltips_Favorites_Add", LocalizationManager.Culture); }
        }

        public static string Delete
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Tooltips_Favorites_Delete", LocalizationManager.Culture); }
        }
    }
}
