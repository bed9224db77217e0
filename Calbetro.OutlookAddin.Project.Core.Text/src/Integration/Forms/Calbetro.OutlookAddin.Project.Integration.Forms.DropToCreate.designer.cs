namespace Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Integration.Forms {
    public class DropToCreateResources {
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Integration_Forms_DropToCreate_Title", LocalizationManager.Culture);
            }
        }
        public DropToCreateResources() {
        }
    }
}
