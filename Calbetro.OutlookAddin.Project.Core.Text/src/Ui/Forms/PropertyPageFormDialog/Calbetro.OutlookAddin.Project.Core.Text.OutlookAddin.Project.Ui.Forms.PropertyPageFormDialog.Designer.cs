namespace Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Ui.Forms.PropertyPageFormDialog {
    public class ButtonApplyResources {
        
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Forms_PropertyPageFormDialog_ButtonApply_Text", LocalizationManager.Culture);
            }
        }
    }
    
    public class ButtonCancelResources {
        
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Forms_PropertyPageFormDialog_ButtonCancel_Text", LocalizationManager.Culture);
            }
        }
    }

    public class ButtonOkResources {
        
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Forms_PropertyPageFormDialog_ButtonOk_Text", LocalizationManager.Culture);
            }
        }
    }
}
