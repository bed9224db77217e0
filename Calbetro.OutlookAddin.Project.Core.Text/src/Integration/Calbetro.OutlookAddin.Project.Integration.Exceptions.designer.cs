namespace Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Integration {
    public class ExceptionsResources {
        public static string FailedToLoad {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Integration_Exceptions_FailedToLoad", LocalizationManager.Culture);
            }
        }
        public static string UnhandledError {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Integration_Exceptions_UnhandledError", LocalizationManager.Culture);
            }
        }
        public ExceptionsResources() {
        }
    }
}
