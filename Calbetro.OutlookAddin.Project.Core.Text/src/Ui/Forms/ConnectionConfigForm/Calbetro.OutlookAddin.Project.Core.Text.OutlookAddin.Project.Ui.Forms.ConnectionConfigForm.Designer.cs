namespace Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Ui.Forms.ConnectionConfigForm {
    public class LabelPasswordToolTipResources {
        
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Forms_ConnectionConfigForm_LabelPasswordToolTip_Text", LocalizationManager.Culture);
            }
        }
    }

    public class LabelURLResources {
        
        
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Forms_ConnectionConfigForm_LabelURL_Text", LocalizationManager.Culture);
            }
        }
    }
    
    public class LabelURLToolTipResources {
        
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Forms_ConnectionConfigForm_LabelURLToolTip_Text", LocalizationManager.Culture);
            }
        }
    }
    
    public class LabelUserNameResources {
        
        
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Forms_ConnectionConfigForm_LabelUserName_Text", LocalizationManager.Culture);
            }
        }
    }
    
    public class LabelUserNameToolTipResources {
        
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Forms_ConnectionConfigForm_LabelUserNameToolTip_Text", LocalizationManager.Culture);
            }
        }
    }

    public class OkButtonResources {
        
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Forms_ConnectionConfigForm_OkButton_Text", LocalizationManager.Culture);
            }
        }
    }


    public class TestButtonResources {
        
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Forms_ConnectionConfigForm_TestButton_Text", LocalizationManager.Culture);
            }
        }
    }

    public class TextURLResources {
        
        
        public static string EditValue {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Forms_ConnectionConfigForm_TextURL_EditValue", LocalizationManager.Culture);
            }
        }
    }
}
