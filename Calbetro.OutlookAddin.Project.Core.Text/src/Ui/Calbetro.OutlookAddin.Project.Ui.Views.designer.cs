namespace Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Ui {
    public class ViewsResources {
        public static string Activity {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity", LocalizationManager.Culture);
            }
        }
        public static string Common {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Common", LocalizationManager.Culture);
            }
        }
        public static string Documents {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Documents", LocalizationManager.Culture);
            }
        }
        public static string People {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_People", LocalizationManager.Culture);
            }
        }
        public static string Shared {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Shared", LocalizationManager.Culture);
            }
        }
        public static string Tasks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Tasks", LocalizationManager.Culture);
            }
        }
        public static string Timesheets {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Timesheets", LocalizationManager.Culture);
            }
        }
        public ViewsResources() {
        }
    }
}
