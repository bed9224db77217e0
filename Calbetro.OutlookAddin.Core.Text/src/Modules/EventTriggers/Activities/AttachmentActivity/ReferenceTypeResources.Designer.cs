#pragma warning disable 1591

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.EventTriggers.Activities.AttachmentActivity {
    
    
    public class ReferenceTypeResources {

        public static string ByExpression {
            get {
                return LocalizationManager.ResourceManager.GetString(@"Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_EventTriggers_Activities_AttachmentActivity_ReferenceType_ByExpression", LocalizationManager.Culture);
            }
        }

        public static string FromApplication {
            get {
                return LocalizationManager.ResourceManager.GetString(@"Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_EventTriggers_Activities_AttachmentActivity_ReferenceType_FromApplication", LocalizationManager.Culture);
            }
        }

        public static string FromProperty {
            get {
                return LocalizationManager.ResourceManager.GetString(@"Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_EventTriggers_Activities_AttachmentActivity_ReferenceType_FromProperty", LocalizationManager.Culture);
            }
        }
    }
}

#pragma warning restore 1591
