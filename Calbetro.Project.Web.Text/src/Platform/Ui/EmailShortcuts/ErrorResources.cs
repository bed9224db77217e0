/*
 * Supplies the title and body text for this area's error view. Each is fetched anew from the
 * shared resource manager with the culture in effect at the moment of access.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Ui.EmailShortcuts
{
    /// <summary>
    /// Resources for the Calbetro.Platform.Ui.EmailShortcuts.Error views.
    /// </summary>
    public class ErrorResources
    {
        public static string Text => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_EmailShortcuts_Error_Text", LocalizationManager.Culture);

        public static string Title => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_EmailShortcuts_Error_Title", LocalizationManager.Culture);
    }
}
