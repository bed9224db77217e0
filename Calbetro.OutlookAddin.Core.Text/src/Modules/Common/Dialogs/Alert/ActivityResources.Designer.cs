#pragma warning disable 1591

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Alert {
    
    
    public class ActivityResources {

        public static string RemoveActivity {
            get {
                return LocalizationManager.ResourceManager.GetString(@"Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Activity_RemoveActivity", LocalizationManager.Culture);
            }
        }

        public static string RemoveEventTrigger {
            get {
                return LocalizationManager.ResourceManager.GetString(@"Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Activity_RemoveEventTrigger", LocalizationManager.Culture);
            }
        }
    }
}

#pragma warning restore 1591
