/*
 * Four static properties return strings from LocalizationManager.ResourceManager for
 * LocalizationManager.Culture. Each does a fresh lookup per read under a literal key of this
 * namespace, SampleData and the property name.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Platform
{
    public class SampleDataResources
    {
        public static string Library
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_SampleData_Library", LocalizationManager.Culture); }
        }
        public static string Prototype
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_SampleData_Prototype", LocalizationManager.Culture); }
        }
        /// <summary>
        /// Worked key: Calbetro_Platform_Web_Text_Dalnono_Platform_SampleData_TaskContainer, the
        /// namespace with underscores plus SampleData and the property name.
        /// </summary>
        public static string TaskContainer
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_SampleData_TaskContainer", LocalizationManager.Culture); }
        }
        public static string Workspace
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_SampleData_Workspace", LocalizationManager.Culture); }
        }
    }
}
