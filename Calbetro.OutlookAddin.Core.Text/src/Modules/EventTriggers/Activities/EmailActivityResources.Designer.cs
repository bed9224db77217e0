#pragma warning disable 1591

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.EventTriggers.Activities {
    
    
    public class EmailActivityResources {

        public static string EmptyReceivers {
            get {
                return LocalizationManager.ResourceManager.GetString(@"Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_EventTriggers_Activities_EmailActivity_EmptyReceivers", LocalizationManager.Culture);
            }
        }
    }
}

#pragma warning restore 1591
