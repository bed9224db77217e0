#pragma warning disable 1591

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Dataset.FilterBuilder.FunctionEditor {
    
    
    public class ConfirmDelteResources {

        public static string Message {
            get {
                return LocalizationManager.ResourceManager.GetString(@"Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_FunctionEditor_ConfirmDelte_Message", LocalizationManager.Culture);
            }
        }
    }
}

#pragma warning restore 1591
