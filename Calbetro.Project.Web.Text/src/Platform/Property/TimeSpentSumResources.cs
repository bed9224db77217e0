/*
 * Reads the TimeSpentSum property's Description text from LocalizationManager's resources, using
 * whatever culture LocalizationManager currently holds.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Property {
    public class TimeSpentSumResources {

        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Property_TimeSpentSum_Description", LocalizationManager.Culture);
            }
        }
    }
}
