namespace Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Ui {
    public class StandardDialogResources {
        public static string AllFilesFilter {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_StandardDialog_AllFilesFilter", LocalizationManager.Culture);
            }
        }
        public static string SaveFileFilter {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_StandardDialog_SaveFileFilter", LocalizationManager.Culture);
            }
        }
        public static string SimpleSaveFileFilter {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_StandardDialog_SimpleSaveFileFilter", LocalizationManager.Culture);
            }
        }
        public StandardDialogResources() {
        }
    }
}
