/*
 * Supplies a Description and a Name for the library sample data. Each is read under the
 * SampleData_Library key prefix from LocalizationManager.ResourceManager in
 * LocalizationManager.Culture on every access, with nothing cached.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Platform.SampleData
{
    public class LibraryResources
    {

        public static string Description
        {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_SampleData_Library_Description", LocalizationManager.Culture);
            }
        }

        public static string Name
        {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_SampleData_Library_Name", LocalizationManager.Culture);
            }
        }
    }
}
