/*
 * Supplies one localized message for a page that does not exist. It is looked up by key in
 * LocalizationManager's resource manager under its current culture on every read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Ui.ExternalPages
{
    public class ErrorResources
    {
        public static string PageDoesntExist
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_ExternalPages_Error_PageDoesntExist", LocalizationManager.Culture);
            }
        }

    }
}
