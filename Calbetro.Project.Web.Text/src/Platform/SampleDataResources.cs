/*
 * Supplies four texts under SampleData_ keys, each looked up in
 * LocalizationManager.ResourceManager with LocalizationManager.Culture on every read.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform
{
    public class SampleDataResources
    {
        /// <summary>
        /// Library, Prototype, TaskContainer and Workspace have their own SampleData_ keys,
        /// separate from LibraryResources and the rest, so changing one entry does not touch the
        /// others.
        /// </summary>
        public static string Library { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_SampleData_Library", LocalizationManager.Culture); } }
        public static string Prototype { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_SampleData_Prototype", LocalizationManager.Culture); } }
        public static string TaskContainer { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_SampleData_TaskContainer", LocalizationManager.Culture); } }
        public static string Workspace { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_SampleData_Workspace", LocalizationManager.Culture); } }
    }
}
