namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Restrictions.Custom {
    
    
    public class DialogResources {
        public static string Cancel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrict" +
                        "ions_Custom_Dialog_Cancel", LocalizationManager.Culture);
            }
        }
        
        public static string EditTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrict" +
                        "ions_Custom_Dialog_EditTitle", LocalizationManager.Culture);
            }
        }
        
        public static string ExpressionField {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrict" +
                        "ions_Custom_Dialog_ExpressionField", LocalizationManager.Culture);
            }
        }
        
        public static string HelpTopicId {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrict" +
                        "ions_Custom_Dialog_HelpTopicId", LocalizationManager.Culture);
            }
        }
        
        public static string NewTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrict" +
                        "ions_Custom_Dialog_NewTitle", LocalizationManager.Culture);
            }
        }
        
        public static string Save {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrict" +
                        "ions_Custom_Dialog_Save", LocalizationManager.Culture);
            }
        }
        
        public static string SubTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrict" +
                        "ions_Custom_Dialog_SubTitle", LocalizationManager.Culture);
            }
        }
        
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrict" +
                        "ions_Custom_Dialog_Title", LocalizationManager.Culture);
            }
        }
        
        public static string TitleField {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrict" +
                        "ions_Custom_Dialog_TitleField", LocalizationManager.Culture);
            }
        }
        
        public static string ValidationField {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrict" +
                        "ions_Custom_Dialog_ValidationField", LocalizationManager.Culture);
            }
        }
    }
}
