/*
 * Supplies a localized Name and Description for the TaskContainer sample-data entry, each looked
 * up per read in the current culture.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform.SampleData {
    public class TaskContainerResources {

        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_SampleData_TaskContainer_Description", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Its key ends "_SampleData_TaskContainer_Name" and is a literal, so renaming the property
        /// does not change the lookup.
        /// </summary>
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_SampleData_TaskContainer_Name", LocalizationManager.Culture);
            }
        }
    }
}
