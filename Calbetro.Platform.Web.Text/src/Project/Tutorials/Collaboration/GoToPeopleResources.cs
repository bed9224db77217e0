/*
 * Returns the localized title and description strings for the GoToPeople step; the class stores
 * nothing, so each read runs the lookup again.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Tutorials.Collaboration
{
    public class GoToPeopleResources
    {
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_Collaboration_GoToPeople_Description", LocalizationManager.Culture);
            }
        }

        public static string Title
        {
            get
            {
                // Culture is read on each call, so a culture change made before the next Title
                // read is passed to that lookup.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_Collaboration_GoToPeople_Title", LocalizationManager.Culture);
            }
        }
    }
}
