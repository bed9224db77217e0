namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Statemachine.View {
    /// <summary>
    ///   Класс для строгого сопоставления ресурсов на основе этого класса (например, обращения к ресурсам, свойства для анализа ввода данных).
    /// </summary>
    public class PossibleAssigneesResources {
        
        public static string EnablePossibleAssignees {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_PossibleAssignees_EnablePossibleAssignees", LocalizationManager.Culture);
            }
        }
        
        public static string HelpTopicId {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_PossibleAssignees_HelpTopicId", LocalizationManager.Culture);
            }
        }
        
        public static string MaskForNoTask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_PossibleAssignees_MaskForNoTask", LocalizationManager.Culture);
            }
        }
        
        public static string PageSubTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_PossibleAssignees_PageSubTitle", LocalizationManager.Culture);
            }
        }
        
        public static string PageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_PossibleAssignees_PageTitle", LocalizationManager.Culture);
            }
        }
        
        public static string Save {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_PossibleAssignees_Save", LocalizationManager.Culture);
            }
        }
        
        public static string SourceUsers {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_PossibleAssignees_SourceUsers", LocalizationManager.Culture);
            }
        }
        
        public static string TargetUsers {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_PossibleAssignees_TargetUsers", LocalizationManager.Culture);
            }
        }
    }
}
