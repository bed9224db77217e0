/*
 * Provides the localized Yes and No words, each read fresh from the shared resource manager with
 * the current culture when accessed.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Ui.Formats
{
    /// <summary>
    /// Resources for the Calbetro.Platform.Ui.Formats.Boolean views.
    /// </summary>
    public class BooleanResources
    {
        public static string No => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Formats_Boolean_No", LocalizationManager.Culture);

        public static string Yes => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Formats_Boolean_Yes", LocalizationManager.Culture);
    }
}
