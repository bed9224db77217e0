/*
 * Supplies the Deadline step's localized Title and Description. Each is read on every access with
 * the current culture, from keys ending in ManageProject_Deadline_Title and _Description.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Tutorials.ManageProject
{
    public class DeadlineResources
    {
        public static string Description { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_ManageProject_Deadline_Description", LocalizationManager.Culture); } }

        public static string Title { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_ManageProject_Deadline_Title", LocalizationManager.Culture); } }
    }
}
