namespace Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Ui {
    public class FormsResources {
        public static string ConnectionConfigForm {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Forms_ConnectionConfigForm", LocalizationManager.Culture);
            }
        }
        public static string LoadingPanel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Forms_LoadingPanel", LocalizationManager.Culture);
            }
        }
        public static string PropertyPageFormControl {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Forms_PropertyPageFormControl", LocalizationManager.Culture);
            }
        }
        public static string PropertyPageFormDialog {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Forms_PropertyPageFormDialog", LocalizationManager.Culture);
            }
        }
        public FormsResources() {
        }
    }
}
