namespace Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Ui.Views {
    public class SharedResources {
        
        public static string ActionsButtonText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Shared_ActionsButtonText", LocalizationManager.Culture);
            }
        }
        
        public static string ActivityTabHeader {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Shared_ActivityTabHeader", LocalizationManager.Culture);
            }
        }
        
        public static string AddButtonText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Shared_AddButtonText", LocalizationManager.Culture);
            }
        }
        
        public static string CancelButtonText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Shared_CancelButtonText", LocalizationManager.Culture);
            }
        }
        
        public static string Copy {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Shared_Copy", LocalizationManager.Culture);
            }
        }
        
        public static string DetailTabHeader {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Shared_DetailTabHeader", LocalizationManager.Culture);
            }
        }
        
        public static string DownloadButtonText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Shared_DownloadButtonText", LocalizationManager.Culture);
            }
        }
        
        public static string EditButtonText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Shared_EditButtonText", LocalizationManager.Culture);
            }
        }
        
        public static string EmptyActivity {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Shared_EmptyActivity", LocalizationManager.Culture);
            }
        }
        
        public static string EmptyList {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Shared_EmptyList", LocalizationManager.Culture);
            }
        }
        
        public static string LoadingText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Shared_LoadingText", LocalizationManager.Culture);
            }
        }
        
        public static string LoadOnDemainFailedToLoadText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Shared_LoadOnDemainFailedToLoadText", LocalizationManager.Culture);
            }
        }
        
        public static string LoggedTimeTabHeader {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Shared_LoggedTimeTabHeader", LocalizationManager.Culture);
            }
        }
        
        public static string OpenButtonText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Shared_OpenButtonText", LocalizationManager.Culture);
            }
        }
        
        public static string Retry {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Shared_Retry", LocalizationManager.Culture);
            }
        }
        
        public static string SaveButtonText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Shared_SaveButtonText", LocalizationManager.Culture);
            }
        }
        
        public static string SmartDropDown {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Shared_SmartDropDown", LocalizationManager.Culture);
            }
        }
    }
}
