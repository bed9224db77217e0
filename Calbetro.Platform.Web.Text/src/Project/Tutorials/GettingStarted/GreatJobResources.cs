/*
 * Supplies the localized title and description of the GettingStarted GreatJob step, looked up
 * again on each access.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Tutorials.GettingStarted
{
    /// <summary>
    /// This class has the same simple name as the Collaboration GreatJobResources. The namespace,
    /// and the group segment in each key, keep the two apart.
    /// </summary>
    public class GreatJobResources
    {
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_GettingStarted_GreatJob_Description", LocalizationManager.Culture);
            }
        }

        public static string Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_GettingStarted_GreatJob_Title", LocalizationManager.Culture);
            }
        }
    }
}
