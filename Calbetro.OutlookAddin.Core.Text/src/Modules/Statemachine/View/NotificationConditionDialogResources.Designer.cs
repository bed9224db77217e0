namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Statemachine.View {
    /// <summary>
    ///   Класс для строгого сопоставления ресурсов на основе этого класса (например, обращения к ресурсам, свойства для анализа ввода данных).
    /// </summary>
    public class NotificationConditionDialogResources {
        
        public static string Cancel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_NotificationConditionDialog_Cancel", LocalizationManager.Culture);
            }
        }
        
        public static string Expression {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_NotificationConditionDialog_Expression", LocalizationManager.Culture);
            }
        }
        
        public static string HelpTopicId {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_NotificationConditionDialog_HelpTopicId", LocalizationManager.Culture);
            }
        }
        
        public static string Save {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_NotificationConditionDialog_Save", LocalizationManager.Culture);
            }
        }
        
        public static string Subtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_NotificationConditionDialog_Subtitle", LocalizationManager.Culture);
            }
        }
        
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_NotificationConditionDialog_Title", LocalizationManager.Culture);
            }
        }
    }
}
