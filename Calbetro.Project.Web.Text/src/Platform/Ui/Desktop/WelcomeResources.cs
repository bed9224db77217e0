/*
 * Exposes one localized string, looked up by a fixed key in the shared resource manager using the
 * culture current at each read.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Ui.Desktop
{
    /// <summary>
    /// Resources for the Calbetro.Platform.Ui.Desktop.Welcome views.
    /// </summary>
    public class WelcomeResources
    {
        public static string Text => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Desktop_Welcome_Text", LocalizationManager.Culture);
    }
}
