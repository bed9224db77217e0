/*
 * Reads the Property-level StartDate Description; the _Property_ key segment separates it from the
 * Task StartDateResources lookup.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Property {
    public class StartDateResources {

        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Property_StartDate_Description", LocalizationManager.Culture);
            }
        }
    }
}
