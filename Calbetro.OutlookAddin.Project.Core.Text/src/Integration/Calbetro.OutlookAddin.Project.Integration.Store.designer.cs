namespace Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Integration {
    public class StoreResources {
        public static string MyWorkDocumentsFolder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Integration_Store_MyWorkDocumentsFolder", LocalizationManager.Culture);
            }
        }
        public static string MyWorkFolder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Integration_Store_MyWorkFolder", LocalizationManager.Culture);
            }
        }
        public static string MyWorkTasksFolder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Integration_Store_MyWorkTasksFolder", LocalizationManager.Culture);
            }
        }
        public static string MyWorkTimesheetsFolder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Integration_Store_MyWorkTimesheetsFolder", LocalizationManager.Culture);
            }
        }
        public static string PeopleFolder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Integration_Store_PeopleFolder", LocalizationManager.Culture);
            }
        }
        public static string ProjectFolder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Integration_Store_ProjectFolder", LocalizationManager.Culture);
            }
        }
        public StoreResources() {
        }
    }
}
