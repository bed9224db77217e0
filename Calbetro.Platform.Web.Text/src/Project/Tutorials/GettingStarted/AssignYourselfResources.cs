/*
 * Supplies the AssignYourself step of the GettingStarted tutorial with localized title and
 * description text, looked up on every access.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Tutorials.GettingStarted
{
    public class AssignYourselfResources
    {
        public static string Description
        {
            get
            {
                // This key ends in _Description, unlike GettingStartedResources.AssignYourself,
                // whose key stops at _AssignYourself; they are separate entries.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_GettingStarted_AssignYourself_Description", LocalizationManager.Culture);
            }
        }

        public static string Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_GettingStarted_AssignYourself_Title", LocalizationManager.Culture);
            }
        }
    }
}
