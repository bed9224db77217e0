/*
 * Holds one Tip string, looked up in LocalizationManager.ResourceManager under a key in the
 * SaveDialog_AddToFavorites_ scheme for LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.SaveDialog
{
    public class AddToFavoritesResources
    {
        public static string Tip
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_SaveDialog_AddToFavorites_Tip", LocalizationManager.Culture); }
        }
    }
}
