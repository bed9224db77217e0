namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Entity {
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и т.д.
    /// </summary>
    public class FieldSecurityResources {
        
        public static string FieldName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_FieldSecurity_FieldName", LocalizationManager.Culture);
            }
        }
        
        public static string Grid {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_FieldSecurity_Grid", LocalizationManager.Culture);
            }
        }
        
        public static string Hidden {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_FieldSecurity_Hidden", LocalizationManager.Culture);
            }
        }
        
        public static string Id {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_FieldSecurity_Id", LocalizationManager.Culture);
            }
        }
        
        public static string Modify {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_FieldSecurity_Modify", LocalizationManager.Culture);
            }
        }
        
        public static string Read {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_FieldSecurity_Read", LocalizationManager.Culture);
            }
        }
        
        public static string SystemField {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_FieldSecurity_SystemField", LocalizationManager.Culture);
            }
        }
    }
}
