namespace Calbetro.Project.Web.Text.Dalnono.Platform.Ui.Room {
    /// <summary>
    ///   Represents a strongly typed text resources class for looking up localized strings.
    /// </summary>
    public class StatusResources {
        
        public static string Private {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Room_Status_Private", LocalizationManager.Culture);
            }
        }
        
        public static string Public {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Room_Status_Public", LocalizationManager.Culture);
            }
        }
    }
}
