/*
 * Returns the Name property's Description text, looked up in LocalizationManager's resources for
 * its current culture.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Property {
    public class NameResources {

        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Property_Name_Description", LocalizationManager.Culture);
            }
        }
    }
}
