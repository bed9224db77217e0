/*
 * Returns the localized Title and Description for the AutoPlaning step of the ManageProject
 * tutorial. Both are looked up on each read with LocalizationManager.Culture, under keys extending
 * ManageProject_AutoPlaning.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Tutorials.ManageProject
{
    public class AutoPlaningResources
    {
        public static string Description { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_ManageProject_AutoPlaning_Description", LocalizationManager.Culture); } }

        public static string Title { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_ManageProject_AutoPlaning_Title", LocalizationManager.Culture); } }
    }
}
