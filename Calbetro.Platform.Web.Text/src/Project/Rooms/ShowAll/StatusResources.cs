/*
 * Maps the two room status names, Private and Public, to localized text. On every read it looks up
 * ShowAll_Status_Private or ShowAll_Status_Public in LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Rooms.ShowAll {
    public class StatusResources {
        public static string Private {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Rooms_ShowAll_Status_Private", LocalizationManager.Culture);
            }
        }
        public static string Public {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Rooms_ShowAll_Status_Public", LocalizationManager.Culture);
            }
        }
    }
}
