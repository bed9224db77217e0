namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Triggers {
    /// <summary>
    ///    A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class TypesResources {
        
        public static string Clear {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Triggers_Types" +
                        "_Clear", LocalizationManager.Culture);
            }
        }

        public static string NotSet {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Triggers_Types" +
                        "_NotSet", LocalizationManager.Culture);
            }
        }
    }
}
