namespace Calbetro.Texts.Text.Dalnono.Ui.Elegance.Form.DefaultForm.Modules.Form.EmptyValues {
    
    public class MultivaluesResources {
        
        public static string AccountProperty {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_Modules_Form_EmptyValues_Multivalues_AccountProperty", LocalizationManager.Culture);
            }
        }
        
        public static string DateTime {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_Modules_Form_EmptyValues_Multivalues_DateTime", LocalizationManager.Culture);
            }
        }
        
        public static string Duration {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_Modules_Form_EmptyValues_Multivalues_Duration", LocalizationManager.Culture);
            }
        }
        
        public static string EnumProperty {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_Modules_Form_EmptyValues_Multivalues_EnumProperty", LocalizationManager.Culture);
            }
        }
        
        public static string InstanceProperty {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_Modules_Form_EmptyValues_Multivalues_InstanceProperty", LocalizationManager.Culture);
            }
        }
        
        public static string Integer {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_Modules_Form_EmptyValues_Multivalues_Integer", LocalizationManager.Culture);
            }
        }
        
        public static string String {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_Modules_Form_EmptyValues_Multivalues_String", LocalizationManager.Culture);
            }
        }
    }

    public class PredefinedResources {
        
        public static string ItemDescriptionEmptyText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_Modules_Form_EmptyValues_Predefined_ItemDescriptionEmptyText", LocalizationManager.Culture);
            }
        }
        
        public static string ItemTitleEmptyText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_Modules_Form_EmptyValues_Predefined_ItemTitleEmptyText", LocalizationManager.Culture);
            }
        }
        
        public static string SubtaskTitleEmptyText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_Modules_Form_EmptyValues_Predefined_SubtaskTitleEmptyText", LocalizationManager.Culture);
            }
        }
        
        public static string TaskDescriptionEmptyText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_Modules_Form_EmptyValues_Predefined_TaskDescriptionEmptyText", LocalizationManager.Culture);
            }
        }
        
        public static string TaskTitleEmptyText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_Modules_Form_EmptyValues_Predefined_TaskTitleEmptyText", LocalizationManager.Culture);
            }
        }
        
        public static string WorkItemTitleEmptyText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_Modules_Form_EmptyValues_Predefined_WorkItemTitleEmptyText", LocalizationManager.Culture);
            }
        }
    }
}
