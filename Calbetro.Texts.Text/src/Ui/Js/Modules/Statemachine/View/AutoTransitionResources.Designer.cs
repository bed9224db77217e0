namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Statemachine.View {
    using System.Windows;
    using System.Windows.Markup;
    
    public class AutoTransitionResources {
        
        public static string AutoTransitionSettingsInvalid {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_AutoTransition_AutoT" +
                        "ransitionSettingsInvalid", LocalizationManager.Culture);
            }
        }
        
        public static string DurationField {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_AutoTransition_Durati" +
                        "onField", LocalizationManager.Culture);
            }
        }
        
        public static string DurationFieldInvalid {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_AutoTransition_Durati" +
                        "onFieldInvalid", LocalizationManager.Culture);
            }
        }
        
        public static string EnableAutoTransition {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_AutoTransition_Enable" +
                        "AutoTransition", LocalizationManager.Culture);
            }
        }
        
        public static string ExactValue {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_AutoTransition_ExactV" +
                        "alue", LocalizationManager.Culture);
            }
        }
        
        public static string NotApplicableMask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_AutoTransition_NotApp" +
                        "licableMask", LocalizationManager.Culture);
            }
        }
        
        public static string PageSubtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_AutoTransition_PageS" +
                        "ubtitle", LocalizationManager.Culture);
            }
        }
        
        public static string PageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_AutoTransition_PageT" +
                        "itle", LocalizationManager.Culture);
            }
        }
        
        public static string RuleBox {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_AutoTransition_RuleBo" +
                        "x", LocalizationManager.Culture);
            }
        }
        
        public static string RuleFieldInvalid {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_AutoTransition_RuleFi" +
                        "eldInvalid", LocalizationManager.Culture);
            }
        }
        
        public static string RuleValue {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_AutoTransition_RuleVa" +
                        "lue", LocalizationManager.Culture);
            }
        }
        
        public static string TransactionInvalid {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_AutoTransition_Transa" +
                        "ctionInvalid", LocalizationManager.Culture);
            }
        }
        
        public static string TransitionSelector {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_AutoTransition_Transi" +
                        "tionSelector", LocalizationManager.Culture);
            }
        }
    }
}
