#pragma warning disable 1591

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.EventTriggers.Activities {
    
    
    public class AttachmentActivityResources {

        public static string AddAttachment {
            get {
                return LocalizationManager.ResourceManager.GetString(@"Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_EventTriggers_Activities_AttachmentActivity_AddAttachment", LocalizationManager.Culture);
            }
        }

        public static string Application {
            get {
                return LocalizationManager.ResourceManager.GetString(@"Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_EventTriggers_Activities_AttachmentActivity_Application", LocalizationManager.Culture);
            }
        }

        public static string AttachmentType {
            get {
                return LocalizationManager.ResourceManager.GetString(@"Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_EventTriggers_Activities_AttachmentActivity_AttachmentType", LocalizationManager.Culture);
            }
        }

        public static string Container {
            get {
                return LocalizationManager.ResourceManager.GetString(@"Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_EventTriggers_Activities_AttachmentActivity_Container", LocalizationManager.Culture);
            }
        }

        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString(@"Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_EventTriggers_Activities_AttachmentActivity_Description", LocalizationManager.Culture);
            }
        }

        public static string FilterExpression {
            get {
                return LocalizationManager.ResourceManager.GetString(@"Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_EventTriggers_Activities_AttachmentActivity_FilterExpression", LocalizationManager.Culture);
            }
        }

        public static string ReferenceExpression {
            get {
                return LocalizationManager.ResourceManager.GetString(@"Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_EventTriggers_Activities_AttachmentActivity_ReferenceExpression", LocalizationManager.Culture);
            }
        }

        public static string ReferenceType {
            get {
                return LocalizationManager.ResourceManager.GetString(@"Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_EventTriggers_Activities_AttachmentActivity_ReferenceType", LocalizationManager.Culture);
            }
        }

        public static string TargetProperty {
            get {
                return LocalizationManager.ResourceManager.GetString(@"Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_EventTriggers_Activities_AttachmentActivity_TargetProperty", LocalizationManager.Culture);
            }
        }
    }
}

#pragma warning restore 1591
