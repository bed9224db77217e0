#pragma warning disable 1591

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.EventTriggers.Activities {
    
    
    public class ButtonsResources {

        public static string Clear {
            get {
                return LocalizationManager.ResourceManager.GetString(@"Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_EventTriggers_Activities_Buttons_Clear", LocalizationManager.Culture);
            }
        }
    }
}

#pragma warning restore 1591
