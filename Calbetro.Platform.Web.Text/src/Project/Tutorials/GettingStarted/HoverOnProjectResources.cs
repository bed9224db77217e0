/*
 * Looks up the localized title and description of the HoverOnProject step in the culture
 * LocalizationManager holds when read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Tutorials.GettingStarted
{
    public class HoverOnProjectResources
    {
        public static string Description
        {
            get
            {
                // Key example: the prefix ending in _GettingStarted, plus HoverOnProject, plus
                // Description. It is distinct from the HoverTask keys of the Common group.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_GettingStarted_HoverOnProject_Description", LocalizationManager.Culture);
            }
        }

        public static string Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_GettingStarted_HoverOnProject_Title", LocalizationManager.Culture);
            }
        }
    }
}
