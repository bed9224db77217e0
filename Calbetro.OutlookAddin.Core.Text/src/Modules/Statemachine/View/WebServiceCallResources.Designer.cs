namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Statemachine.View {
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и т.д.
    /// </summary>
    public class WebServiceCallResources {
        
        public static string Add {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_WebServiceCall_Add", LocalizationManager.Culture);
            }
        }
        
        public static string Body {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_WebServiceCall_Body", LocalizationManager.Culture);
            }
        }
        
        public static string Delete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_WebServiceCall_Delete", LocalizationManager.Culture);
            }
        }
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_WebServiceCall_Description", LocalizationManager.Culture);
            }
        }
        
        public static string Edit {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_WebServiceCall_Edit", LocalizationManager.Culture);
            }
        }
        
        public static string EmptyText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_WebServiceCall_EmptyText", LocalizationManager.Culture);
            }
        }
        
        public static string Path {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_WebServiceCall_Path", LocalizationManager.Culture);
            }
        }
        
        public static string Settings {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_WebServiceCall_Settings", LocalizationManager.Culture);
            }
        }
    }
}
