namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Statemachine.View {
    /// <summary>
    ///   Класс для строгого сопоставления ресурсов на основе этого класса (например, обращения к ресурсам, свойства для анализа ввода данных).
    /// </summary>
    public class PermissionsResources {
        
        public static string MaskForTransitionFromJoin {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Permissions_MaskForTransitionFromJoin", LocalizationManager.Culture);
            }
        }
        
        public static string PermissionsSubtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Permissions_PermissionsSubtitle", LocalizationManager.Culture);
            }
        }
        
        public static string PermissionsTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Permissions_PermissionsTitle", LocalizationManager.Culture);
            }
        }
        
        public static string SourceUsers {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Permissions_SourceUsers", LocalizationManager.Culture);
            }
        }
        
        public static string TargetUsers {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Permissions_TargetUsers", LocalizationManager.Culture);
            }
        }
    }
}
