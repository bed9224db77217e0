namespace Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Ui {
    public class MessageBoxResources {
        public static string CantCreateNewTasksMessage {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_MessageBox_CantCreateNewTasksMessage", LocalizationManager.Culture);
            }
        }
        public static string DeleteTasksConfirmation {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_MessageBox_DeleteTasksConfirmation", LocalizationManager.Culture);
            }
        }
        public static string NoAwardAvailable {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_MessageBox_NoAwardAvailable", LocalizationManager.Culture);
            }
        }
        public static string RestartSuggestion {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_MessageBox_RestartSuggestion", LocalizationManager.Culture);
            }
        }
        public MessageBoxResources() {
        }
    }
}
