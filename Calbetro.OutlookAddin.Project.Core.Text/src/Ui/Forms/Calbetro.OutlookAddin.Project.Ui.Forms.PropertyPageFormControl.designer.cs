namespace Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Ui.Forms {
    public class PropertyPageFormControlResources {
        public static string AddInPageDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Forms_PropertyPageFormControl_AddInPageDescription", LocalizationManager.Culture);
            }
        }
        public static string AppearanceGroupBoxTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Forms_PropertyPageFormControl_AppearanceGroupBoxTitle", LocalizationManager.Culture);
            }
        }
        public static string ColumnHeaderAccount {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Forms_PropertyPageFormControl_ColumnHeaderAccount", LocalizationManager.Culture);
            }
        }
        public static string ColumnHeaderUri {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Forms_PropertyPageFormControl_ColumnHeaderUri", LocalizationManager.Culture);
            }
        }
        public static string ConnectionAddButton {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Forms_PropertyPageFormControl_ConnectionAddButton", LocalizationManager.Culture);
            }
        }
        public static string ConnectionChangeButton {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Forms_PropertyPageFormControl_ConnectionChangeButton", LocalizationManager.Culture);
            }
        }
        public static string ConnectionDeleteConfirmation {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Forms_PropertyPageFormControl_ConnectionDeleteConfirmation", LocalizationManager.Culture);
            }
        }
        public static string ConnectionGroup {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Forms_PropertyPageFormControl_ConnectionGroup", LocalizationManager.Culture);
            }
        }
        public static string ConnectionRemoveButton {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Forms_PropertyPageFormControl_ConnectionRemoveButton", LocalizationManager.Culture);
            }
        }
        public static string DisplayDropToCreatePanel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Forms_PropertyPageFormControl_DisplayDropToCreatePanel", LocalizationManager.Culture);
            }
        }
        public static string LabelPageDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Forms_PropertyPageFormControl_LabelPageDescription", LocalizationManager.Culture);
            }
        }
        public static string LabelProductDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Forms_PropertyPageFormControl_LabelProductDescription", LocalizationManager.Culture);
            }
        }
        public static string NoConnectionLabel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Forms_PropertyPageFormControl_NoConnectionLabel", LocalizationManager.Culture);
            }
        }
        public static string RestartIsRequiredLabel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Forms_PropertyPageFormControl_RestartIsRequiredLabel", LocalizationManager.Culture);
            }
        }
        public static string ServerNotFound {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Forms_PropertyPageFormControl_ServerNotFound", LocalizationManager.Culture);
            }
        }
        public static string TestConnectionSuccess {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Forms_PropertyPageFormControl_TestConnectionSuccess", LocalizationManager.Culture);
            }
        }
        public static string UsingWindowsIdentity {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Forms_PropertyPageFormControl_UsingWindowsIdentity", LocalizationManager.Culture);
            }
        }
        public PropertyPageFormControlResources() {
        }
    }
}
