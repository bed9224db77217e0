namespace Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Integration {
    public class FormsResources {
        public static string DropToCreate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Integration_Forms_DropToCreate", LocalizationManager.Culture);
            }
        }
        public FormsResources() {
        }
    }
}
