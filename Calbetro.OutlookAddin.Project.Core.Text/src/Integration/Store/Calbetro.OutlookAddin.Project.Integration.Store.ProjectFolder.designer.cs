namespace Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Integration.Store {
    public class ProjectFolderResources {
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Integration_Store_ProjectFolder_Title", LocalizationManager.Culture);
            }
        }
        public ProjectFolderResources() {
        }
    }
}
