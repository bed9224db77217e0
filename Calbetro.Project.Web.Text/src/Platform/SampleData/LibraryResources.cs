/*
 * Supplies a localized Name and Description for the Library sample-data entry, each looked up per
 * read in the current culture.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform.SampleData {
    public class LibraryResources {

        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_SampleData_Library_Description", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Its key ends "_SampleData_Library_Name" and is a literal, so renaming the property does
        /// not change the lookup.
        /// </summary>
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_SampleData_Library_Name", LocalizationManager.Culture);
            }
        }
    }
}
