namespace Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Core.Model {
    public class TaskStatusesResources {
        public static string Completed {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_Model_TaskStatuses_Completed", LocalizationManager.Culture);
            }
        }
        public static string InWork {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_Model_TaskStatuses_InWork", LocalizationManager.Culture);
            }
        }
        public static string Requested {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_Model_TaskStatuses_Requested", LocalizationManager.Culture);
            }
        }
        public TaskStatusesResources() {
        }
    }
}
