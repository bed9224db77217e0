namespace Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Ui {
    public class ExceptionsResources {
        public static string AddinLoadingError {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Exceptions_AddinLoadingError", LocalizationManager.Culture);
            }
        }
        public static string CommonUiError {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Exceptions_CommonUiError", LocalizationManager.Culture);
            }
        }
        public static string UnhandledError {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Exceptions_UnhandledError", LocalizationManager.Culture);
            }
        }
        public ExceptionsResources() {
        }
    }
}
