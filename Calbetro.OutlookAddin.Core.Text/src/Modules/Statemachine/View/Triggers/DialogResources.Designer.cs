namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Triggers {
    /// <summary>
    ///    A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class DialogResources {
        
        public static string Cancel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Triggers_Dial" +
                        "og_Cancel", LocalizationManager.Culture);
            }
        }

        public static string ClearValue {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Triggers_Dial" +
                        "og_ClearValue", LocalizationManager.Culture);
            }
        }

        public static string EmptyPlaceholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Triggers_Dial" +
                        "og_EmptyPlaceholder", LocalizationManager.Culture);
            }
        }

        public static string ExactValue {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Triggers_Dial" +
                        "og_ExactValue", LocalizationManager.Culture);
            }
        }

        public static string ExactValueField {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Triggers_Dial" +
                        "og_ExactValueField", LocalizationManager.Culture);
            }
        }

        public static string HelpTopicId {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Triggers_Dial" +
                        "og_HelpTopicId", LocalizationManager.Culture);
            }
        }

        public static string RuleField {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Triggers_Dial" +
                        "og_RuleField", LocalizationManager.Culture);
            }
        }

        public static string RuleNotBeEmpty {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Triggers_Dial" +
                        "og_RuleNotBeEmpty", LocalizationManager.Culture);
            }
        }

        public static string RuleValue {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Triggers_Dial" +
                        "og_RuleValue", LocalizationManager.Culture);
            }
        }

        public static string Save {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Triggers_Dial" +
                        "og_Save", LocalizationManager.Culture);
            }
        }

        public static string SubTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Triggers_Dial" +
                        "og_SubTitle", LocalizationManager.Culture);
            }
        }

        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Triggers_Dial" +
                        "og_Title", LocalizationManager.Culture);
            }
        }

        public static string TriggerType {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Triggers_Dial" +
                        "og_TriggerType", LocalizationManager.Culture);
            }
        }

        public static string TypeTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Triggers_Dial" +
                        "og_TypeTitle", LocalizationManager.Culture);
            }
        }

        public static string ValueNotBeEmpty {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Triggers_Dial" +
                        "og_ValueNotBeEmpty", LocalizationManager.Culture);
            }
        }
    }
}
