namespace Calbetro.Project.Web.Text.Dalnono.Project.Notification {
    public class IosResources {
        public static string AddedToProject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Notification_Ios_AddedToProject", LocalizationManager.Culture);
            }
        }
        public IosResources() {
        }
    }
}
