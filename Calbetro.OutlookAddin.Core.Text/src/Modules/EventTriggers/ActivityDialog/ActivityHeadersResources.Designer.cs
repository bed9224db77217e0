#pragma warning disable 1591

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.EventTriggers.ActivityDialog {
    
    
    public class ActivityHeadersResources {

        public static string ObjectPropertyActivity {
            get {
                return LocalizationManager.ResourceManager.GetString(@"Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_ActivityHeaders_ObjectPropertyActivity", LocalizationManager.Culture);
            }
        }

        public static string ReferenceObjectPropertyActivity {
            get {
                return LocalizationManager.ResourceManager.GetString(@"Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_ActivityHeaders_ReferenceObjectPropertyActivity", LocalizationManager.Culture);
            }
        }

        public static string TransitionActivity {
            get {
                return LocalizationManager.ResourceManager.GetString(@"Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_ActivityHeaders_TransitionActivity", LocalizationManager.Culture);
            }
        }
    }
}

#pragma warning restore 1591
