namespace Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Ui.Forms.PropertyPageFormControl {
    public class ColumnHeaderAccountResources {
        
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Forms_PropertyPageFormControl_ColumnHeaderAccount_Text", LocalizationManager.Culture);
            }
        }
    }
    
    public class ColumnHeaderUriResources {
        
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Forms_PropertyPageFormControl_ColumnHeaderUri_Text", LocalizationManager.Culture);
            }
        }
    }
    
    public class ConnectionAddButtonResources {
        
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Forms_PropertyPageFormControl_ConnectionAddButton_Text", LocalizationManager.Culture);
            }
        }
    }
    
    public class ConnectionChangeButtonResources {
        
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Forms_PropertyPageFormControl_ConnectionChangeButton_Text", LocalizationManager.Culture);
            }
        }
    }

    public class ConnectionGroupResources {
        
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Forms_PropertyPageFormControl_ConnectionGroup_Text", LocalizationManager.Culture);
            }
        }
    }

    public class ConnectionRemoveButtonResources {
        
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Forms_PropertyPageFormControl_ConnectionRemoveButton_Text", LocalizationManager.Culture);
            }
        }
    }

    public class LabelPageDescriptionResources {
        
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Forms_PropertyPageFormControl_LabelPageDescription_Text", LocalizationManager.Culture);
            }
        }
    }
    
    public class LabelProductDescriptionResources {
        
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Forms_PropertyPageFormControl_LabelProductDescription_Text", LocalizationManager.Culture);
            }
        }
    }

    public class NoConnectionLabelResources {
        
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Forms_PropertyPageFormControl_NoConnectionLabel_Text", LocalizationManager.Culture);
            }
        }
    }
    
    public class RestartIsRequiredLabelResources {
        
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Forms_PropertyPageFormControl_RestartIsRequiredLabel_Text", LocalizationManager.Culture);
            }
        }
    }
}
