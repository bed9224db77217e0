namespace Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Ui.Forms {
    public class PropertyPageFormDialogResources {
        public static string ButtonApply {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Forms_PropertyPageFormDialog_ButtonApply", LocalizationManager.Culture);
            }
        }
        public static string ButtonCancel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Forms_PropertyPageFormDialog_ButtonCancel", LocalizationManager.Culture);
            }
        }
        public static string ButtonOk {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Forms_PropertyPageFormDialog_ButtonOk", LocalizationManager.Culture);
            }
        }
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Forms_PropertyPageFormDialog_Text", LocalizationManager.Culture);
            }
        }
        public PropertyPageFormDialogResources() {
        }
    }
}
