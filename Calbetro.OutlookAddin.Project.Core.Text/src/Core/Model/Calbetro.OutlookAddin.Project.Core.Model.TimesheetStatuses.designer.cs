namespace Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Core.Model {
    public class TimesheetStatusesResources {
        public static string Due {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_Model_TimesheetStatuses_Due", LocalizationManager.Culture);
            }
        }
        public static string NotPublished {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_Model_TimesheetStatuses_NotPublished", LocalizationManager.Culture);
            }
        }
        public static string Overdue {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_Model_TimesheetStatuses_Overdue", LocalizationManager.Culture);
            }
        }
        public static string Published {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_Model_TimesheetStatuses_Published", LocalizationManager.Culture);
            }
        }
        public static string Rejected {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_Model_TimesheetStatuses_Rejected", LocalizationManager.Culture);
            }
        }
        public static string WaitingForApproval {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_Model_TimesheetStatuses_WaitingForApproval", LocalizationManager.Culture);
            }
        }
        public TimesheetStatusesResources() {
        }
    }
}
