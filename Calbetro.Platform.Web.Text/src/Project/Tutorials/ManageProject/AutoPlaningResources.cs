/*
 * Provides the title and description of the AutoPlaning step in the ManageProject group, each
 * looked up on every read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Tutorials.ManageProject
{
    public class AutoPlaningResources
    {
        public static string Description
        {
            get
            {
                // ManageProjectResources.AutoPlaning reads the key without _Description, so this
                // one needs its own entry.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_ManageProject_AutoPlaning_Description", LocalizationManager.Culture);
            }
        }

        public static string Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_ManageProject_AutoPlaning_Title", LocalizationManager.Culture);
            }
        }
    }
}
