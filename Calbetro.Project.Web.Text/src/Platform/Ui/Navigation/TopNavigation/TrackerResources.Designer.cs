namespace Calbetro.Project.Web.Text.Dalnono.Platform.Ui.Navigation.TopNavigation {
    public class TrackerResources {
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Tracker_Name", LocalizationManager.Culture);
            }
        }
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Tracker_Tip", LocalizationManager.Culture);
            }
        }
    }
}
