/*
 * Offers the single localized message for a missing external page, read from the shared resource
 * manager with the current culture on every access.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Ui.ExternalPages
{
    /// <summary>
    /// Resources for the Calbetro.Platform.Ui.ExternalPages.Error views.
    /// </summary>
    public class ErrorResources
    {
        public static string PageDoesntExist => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_ExternalPages_Error_PageDoesntExist", LocalizationManager.Culture);
    }
}
