namespace Calbetro.Texts.Text.Dalnono.Ui.Elegance.Form.DefaultForm.Modules.Form {
    
    public class EmptyValuesResources {
        
        public static string AccountProperty {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_Modules_Form_EmptyValues_AccountProperty", LocalizationManager.Culture);
            }
        }
        
        public static string ComboTooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_Modules_Form_EmptyValues_ComboTooltip", LocalizationManager.Culture);
            }
        }
        
        public static string DateTime {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_Modules_Form_EmptyValues_DateTime", LocalizationManager.Culture);
            }
        }
        
        public static string Duration {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_Modules_Form_EmptyValues_Duration", LocalizationManager.Culture);
            }
        }
        
        public static string EnumProperty {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_Modules_Form_EmptyValues_EnumProperty", LocalizationManager.Culture);
            }
        }
        
        public static string InstanceProperty {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_Modules_Form_EmptyValues_InstanceProperty", LocalizationManager.Culture);
            }
        }
        
        public static string InstancePropertyTooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_Modules_Form_EmptyValues_InstancePropertyTooltip", LocalizationManager.Culture);
            }
        }
        
        public static string Integer {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_Modules_Form_EmptyValues_Integer", LocalizationManager.Culture);
            }
        }
        
        public static string Multivalues {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_Modules_Form_EmptyValues_Multivalues", LocalizationManager.Culture);
            }
        }
        
        public static string Predefined {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_Modules_Form_EmptyValues_Predefined", LocalizationManager.Culture);
            }
        }
        
        public static string Readonly {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_Modules_Form_EmptyValues_Readonly", LocalizationManager.Culture);
            }
        }
        
        public static string String {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_Modules_Form_EmptyValues_String", LocalizationManager.Culture);
            }
        }
    }
}
