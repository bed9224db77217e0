#pragma warning disable 1591

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.EventTriggers.Activities {
    
    
    public class ReferenceActivityResources {

        public static string TypeSelector {
            get {
                return LocalizationManager.ResourceManager.GetString(@"Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_EventTriggers_Activities_ReferenceActivity_TypeSelector", LocalizationManager.Culture);
            }
        }
    }
}

#pragma warning restore 1591
