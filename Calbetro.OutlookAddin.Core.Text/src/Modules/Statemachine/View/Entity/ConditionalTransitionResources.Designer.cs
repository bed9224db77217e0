namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Entity {
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и т.д.
    /// </summary>
    public class ConditionalTransitionResources {
        
        public static string AddNewCondition {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_ConditionalTransition_AddNewCondition", LocalizationManager.Culture);
            }
        }
        
        public static string Cancel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_ConditionalTransition_Cancel", LocalizationManager.Culture);
            }
        }

        public static string ConditionAddButton {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_ConditionalTransition_ConditionAddButton", LocalizationManager.Culture);
            }
        }

        public static string ConditionEditButton {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_ConditionalTransition_ConditionEditButton", LocalizationManager.Culture);
            }
        }

        public static string DecreasePriority {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_ConditionalTransition_DecreasePriority", LocalizationManager.Culture);
            }
        }
        
        public static string Delete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_ConditionalTransition_Delete", LocalizationManager.Culture);
            }
        }
        
        public static string DeleteConditionMsg {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_ConditionalTransition_DeleteConditionMsg", LocalizationManager.Culture);
            }
        }
        
        public static string DeleteConditionTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_ConditionalTransition_DeleteConditionTitle", LocalizationManager.Culture);
            }
        }
        
        public static string DeleteErrorMsg {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_ConditionalTransition_DeleteErrorMsg", LocalizationManager.Culture);
            }
        }
        
        public static string DeleteStepWithConditionText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_ConditionalTransition_DeleteStepWithConditionText", LocalizationManager.Culture);
            }
        }
        
        public static string DeleteStepWithConditionTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_ConditionalTransition_DeleteStepWithConditionTitle", LocalizationManager.Culture);
            }
        }
        
        public static string DeleteTransitionWithConditionText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_ConditionalTransition_DeleteTransitionWithConditionText", LocalizationManager.Culture);
            }
        }
        
        public static string DeleteTransitionWithConditionTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_ConditionalTransition_DeleteTransitionWithConditionTitle", LocalizationManager.Culture);
            }
        }

        public static string DialogSubTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_ConditionalTransition_DialogSubTitle", LocalizationManager.Culture);
            }
        }
        
        public static string DialogTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_ConditionalTransition_DialogTitle", LocalizationManager.Culture);
            }
        }
        
        public static string Edit {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_ConditionalTransition_Edit", LocalizationManager.Culture);
            }
        }
        
        public static string EmptyCondition {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_ConditionalTransition_EmptyCondition", LocalizationManager.Culture);
            }
        }
        
        public static string EmptyConditionsListText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_ConditionalTransition_EmptyConditionsListText", LocalizationManager.Culture);
            }
        }
        
        public static string HelpTopicId {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_ConditionalTransition_HelpTopicId", LocalizationManager.Culture);
            }
        }
        
        public static string IncreasePriority {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_ConditionalTransition_IncreasePriority", LocalizationManager.Culture);
            }
        }
        
        public static string NotApplicableMask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_ConditionalTransition_NotApplicableMask", LocalizationManager.Culture);
            }
        }
        
        public static string NotUniqueConditionTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_ConditionalTransition_NotUniqueConditionTitle", LocalizationManager.Culture);
            }
        }
        
        public static string NotUniqueTransition {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_ConditionalTransition_NotUniqueTransition", LocalizationManager.Culture);
            }
        }
        
        public static string PageSubtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_ConditionalTransition_PageSubtitle", LocalizationManager.Culture);
            }
        }
        
        public static string PageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_ConditionalTransition_PageTitle", LocalizationManager.Culture);
            }
        }
        
        public static string Save {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_ConditionalTransition_Save", LocalizationManager.Culture);
            }
        }
        
        public static string TransitionSelector {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_ConditionalTransition_TransitionSelector", LocalizationManager.Culture);
            }
        }
        
        public static string TrasitionCondition {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_ConditionalTransition_TrasitionCondition", LocalizationManager.Culture);
            }
        }
    }
}
