#pragma warning disable 1591

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.EventTriggers.Activities.AttachmentActivity {
    
    
    public class AttachmentTypeResources {

        public static string All {
            get {
                return LocalizationManager.ResourceManager.GetString(@"Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_EventTriggers_Activities_AttachmentActivity_AttachmentType_All", LocalizationManager.Culture);
            }
        }

        public static string File {
            get {
                return LocalizationManager.ResourceManager.GetString(@"Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_EventTriggers_Activities_AttachmentActivity_AttachmentType_File", LocalizationManager.Culture);
            }
        }

        public static string WordTemplate {
            get {
                return LocalizationManager.ResourceManager.GetString(@"Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_EventTriggers_Activities_AttachmentActivity_AttachmentType_WordTemplate", LocalizationManager.Culture);
            }
        }
    }
}

#pragma warning restore 1591
