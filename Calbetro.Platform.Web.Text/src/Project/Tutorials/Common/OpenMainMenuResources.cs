/*
 * Holds the localized title and description lookups for the OpenMainMenu step in the Common group.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Tutorials.Common
{
    public class OpenMainMenuResources
    {
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_Common_OpenMainMenu_Description", LocalizationManager.Culture);
            }
        }

        public static string Title
        {
            get
            {
                // Editing this literal alone changes which resource entry appears as the title;
                // the property name plays no part in the lookup.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_Common_OpenMainMenu_Title", LocalizationManager.Culture);
            }
        }
    }
}
