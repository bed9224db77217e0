namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Triggers.Dialog {
    /// <summary>
    ///    A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class TriggerTypeResources {
        
        public static string Add {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Triggers_Dial" +
                        "og_TriggerType_Add", LocalizationManager.Culture);
            }
        }

        public static string Clear {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Triggers_Dial" +
                        "og_TriggerType_Clear", LocalizationManager.Culture);
            }
        }

        public static string Remove {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Triggers_Dial" +
                        "og_TriggerType_Remove", LocalizationManager.Culture);
            }
        }

        public static string Replace {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Triggers_Dial" +
                        "og_TriggerType_Replace", LocalizationManager.Culture);
            }
        }
    }
}
