namespace Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Core.Model {
    public class ActionsResources {
        public static string AddNewRevision {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_Model_Actions_AddNewRevision", LocalizationManager.Culture);
            }
        }
        public static string Complete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_Model_Actions_Complete", LocalizationManager.Culture);
            }
        }
        public static string Delete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_Model_Actions_Delete", LocalizationManager.Culture);
            }
        }
        public static string Download {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_Model_Actions_Download", LocalizationManager.Culture);
            }
        }
        public static string Edit {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_Model_Actions_Edit", LocalizationManager.Culture);
            }
        }
        public static string Follow {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_Model_Actions_Follow", LocalizationManager.Culture);
            }
        }
        public static string MoveTask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_Model_Actions_MoveTask", LocalizationManager.Culture);
            }
        }
        public static string NewAward {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_Model_Actions_NewAward", LocalizationManager.Culture);
            }
        }
        public static string NewConversation {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_Model_Actions_NewConversation", LocalizationManager.Culture);
            }
        }
        public static string Submit {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_Model_Actions_Submit", LocalizationManager.Culture);
            }
        }
        public static string Uncomplete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_Model_Actions_Uncomplete", LocalizationManager.Culture);
            }
        }
        public static string Unfollow {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_Model_Actions_Unfollow", LocalizationManager.Culture);
            }
        }
        public ActionsResources() {
        }
    }
}
