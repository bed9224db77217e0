namespace Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Integration {
    public class ActionsResources {
        public static string NewDocument {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Integration_Actions_NewDocument", LocalizationManager.Culture);
            }
        }
        public static string NewTask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Integration_Actions_NewTask", LocalizationManager.Culture);
            }
        }
        public static string Refresh {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Integration_Actions_Refresh", LocalizationManager.Culture);
            }
        }
        public static string Setup {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Integration_Actions_Setup", LocalizationManager.Culture);
            }
        }
        public ActionsResources() {
        }
    }
}
