#pragma warning disable 1591

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Alert {
    
    
    public class PropertyResources {

        public static string Delete {
            get {
                return LocalizationManager.ResourceManager.GetString(@"Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Property_Delete", LocalizationManager.Culture);
            }
        }
    }
}

#pragma warning restore 1591
