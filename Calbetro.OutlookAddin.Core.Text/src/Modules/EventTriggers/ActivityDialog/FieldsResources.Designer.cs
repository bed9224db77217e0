#pragma warning disable 1591

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.EventTriggers.ActivityDialog {
    
    
    public class FieldsResources {

        public static string ActionType {
            get {
                return LocalizationManager.ResourceManager.GetString(@"Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_ActionType", LocalizationManager.Culture);
            }
        }

        public static string ActivityType {
            get {
                return LocalizationManager.ResourceManager.GetString(@"Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_ActivityType", LocalizationManager.Culture);
            }
        }

        public static string Application {
            get {
                return LocalizationManager.ResourceManager.GetString(@"Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_Application", LocalizationManager.Culture);
            }
        }

        public static string ConditionFilterExpression {
            get {
                return LocalizationManager.ResourceManager.GetString(@"Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_ConditionFilterExpression", LocalizationManager.Culture);
            }
        }

        public static string FilterExpression {
            get {
                return LocalizationManager.ResourceManager.GetString(@"Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_FilterExpression", LocalizationManager.Culture);
            }
        }

        public static string IsAsync {
            get {
                return LocalizationManager.ResourceManager.GetString(@"Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_IsAsync", LocalizationManager.Culture);
            }
        }

        public static string IsSafe {
            get {
                return LocalizationManager.ResourceManager.GetString(@"Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_IsSafe", LocalizationManager.Culture);
            }
        }

        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString(@"Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_Name", LocalizationManager.Culture);
            }
        }

        public static string Origin {
            get {
                return LocalizationManager.ResourceManager.GetString(@"Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_Origin", LocalizationManager.Culture);
            }
        }

        public static string PropertyExpression {
            get {
                return LocalizationManager.ResourceManager.GetString(@"Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_PropertyExpression", LocalizationManager.Culture);
            }
        }

        public static string ReferenceExpression {
            get {
                return LocalizationManager.ResourceManager.GetString(@"Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_ReferenceExpression", LocalizationManager.Culture);
            }
        }

        public static string TargetProperty {
            get {
                return LocalizationManager.ResourceManager.GetString(@"Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_TargetProperty", LocalizationManager.Culture);
            }
        }

        public static string TransitionSelector {
            get {
                return LocalizationManager.ResourceManager.GetString(@"Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_TransitionSelector", LocalizationManager.Culture);
            }
        }

        public static string TriggerType {
            get {
                return LocalizationManager.ResourceManager.GetString(@"Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_TriggerType", LocalizationManager.Culture);
            }
        }
    }
}

#pragma warning restore 1591
