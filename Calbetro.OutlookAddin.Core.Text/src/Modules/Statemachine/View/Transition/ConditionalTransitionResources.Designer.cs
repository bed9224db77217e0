namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Transition {
    /// <summary>
    ///    A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class ConditionalTransitionResources {
        
        public static string AddNewCondition {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_Condit" +
                        "ionalTransition_AddNewCondition", LocalizationManager.Culture);
            }
        }

        public static string Cancel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_Condit" +
                        "ionalTransition_Cancel", LocalizationManager.Culture);
            }
        }

        public static string ConditionAddButton {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_Condit" +
                        "ionalTransition_ConditionAddButton", LocalizationManager.Culture);
            }
        }

        public static string ConditionEditButton {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_Condit" +
                        "ionalTransition_ConditionEditButton", LocalizationManager.Culture);
            }
        }

        public static string DecreasePriority {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_Condit" +
                        "ionalTransition_DecreasePriority", LocalizationManager.Culture);
            }
        }

        public static string Delete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_Condit" +
                        "ionalTransition_Delete", LocalizationManager.Culture);
            }
        }

        public static string DeleteConditionMsg {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_Condit" +
                        "ionalTransition_DeleteConditionMsg", LocalizationManager.Culture);
            }
        }

        public static string DeleteConditionTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_Condit" +
                        "ionalTransition_DeleteConditionTitle", LocalizationManager.Culture);
            }
        }

        public static string DialogSubTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_Condit" +
                        "ionalTransition_DialogSubTitle", LocalizationManager.Culture);
            }
        }

        public static string DialogTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_Condit" +
                        "ionalTransition_DialogTitle", LocalizationManager.Culture);
            }
        }

        public static string Edit {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_Condit" +
                        "ionalTransition_Edit", LocalizationManager.Culture);
            }
        }

        public static string EmptyConditionsListText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_Condit" +
                        "ionalTransition_EmptyConditionsListText", LocalizationManager.Culture);
            }
        }

        public static string HelpTopicId {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_Condit" +
                        "ionalTransition_HelpTopicId", LocalizationManager.Culture);
            }
        }

        public static string IncreasePriority {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_Condit" +
                        "ionalTransition_IncreasePriority", LocalizationManager.Culture);
            }
        }

        public static string NotApplicableMask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_Condit" +
                        "ionalTransition_NotApplicableMask", LocalizationManager.Culture);
            }
        }

        public static string NotUniqueConditionTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_Condit" +
                        "ionalTransition_NotUniqueConditionTitle", LocalizationManager.Culture);
            }
        }

        public static string NotUniqueTransition {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_Condit" +
                        "ionalTransition_NotUniqueTransition", LocalizationManager.Culture);
            }
        }

        public static string PageSubtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_Condit" +
                        "ionalTransition_PageSubtitle", LocalizationManager.Culture);
            }
        }

        public static string PageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_Condit" +
                        "ionalTransition_PageTitle", LocalizationManager.Culture);
            }
        }

        public static string Save {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_Condit" +
                        "ionalTransition_Save", LocalizationManager.Culture);
            }
        }

        public static string TransitionSelector {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_Condit" +
                        "ionalTransition_TransitionSelector", LocalizationManager.Culture);
            }
        }

        public static string TrasitionCondition {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_Condit" +
                        "ionalTransition_TrasitionCondition", LocalizationManager.Culture);
            }
        }
    }
}
