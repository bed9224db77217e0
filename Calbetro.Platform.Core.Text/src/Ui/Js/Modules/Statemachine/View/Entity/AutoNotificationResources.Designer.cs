namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Entity {
    
    
    public class AutoNotificationResources {
        public static string AddEmailNotification {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Au" +
                        "toNotification_AddEmailNotification", LocalizationManager.Culture);
            }
        }
        
        public static string Attachments {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Au" +
                        "toNotification_Attachments", LocalizationManager.Culture);
            }
        }
        
        public static string AttachmentsUndefined {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Au" +
                        "toNotification_AttachmentsUndefined", LocalizationManager.Culture);
            }
        }
        
        public static string BodyTemplate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Au" +
                        "toNotification_BodyTemplate", LocalizationManager.Culture);
            }
        }
        
        public static string Cancel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Au" +
                        "toNotification_Cancel", LocalizationManager.Culture);
            }
        }
        
        public static string Clear {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Au" +
                        "toNotification_Clear", LocalizationManager.Culture);
            }
        }
        
        public static string Delete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Au" +
                        "toNotification_Delete", LocalizationManager.Culture);
            }
        }
        
        public static string DeleteNotificationMsg {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Au" +
                        "toNotification_DeleteNotificationMsg", LocalizationManager.Culture);
            }
        }
        
        public static string DeleteNotificationTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Au" +
                        "toNotification_DeleteNotificationTitle", LocalizationManager.Culture);
            }
        }
        
        public static string DialogSubtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Au" +
                        "toNotification_DialogSubtitle", LocalizationManager.Culture);
            }
        }
        
        public static string DialogTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Au" +
                        "toNotification_DialogTitle", LocalizationManager.Culture);
            }
        }
        
        public static string Edit {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Au" +
                        "toNotification_Edit", LocalizationManager.Culture);
            }
        }
        
        public static string EmptyNotificationsListText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Au" +
                        "toNotification_EmptyNotificationsListText", LocalizationManager.Culture);
            }
        }
        
        public static string Enable {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Au" +
                        "toNotification_Enable", LocalizationManager.Culture);
            }
        }
        
        public static string HelpTopicId {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Au" +
                        "toNotification_HelpTopicId", LocalizationManager.Culture);
            }
        }
        
        public static string NotApplicableMask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Au" +
                        "toNotification_NotApplicableMask", LocalizationManager.Culture);
            }
        }
        
        public static string PageSubtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Au" +
                        "toNotification_PageSubtitle", LocalizationManager.Culture);
            }
        }
        
        public static string PageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Au" +
                        "toNotification_PageTitle", LocalizationManager.Culture);
            }
        }
        
        public static string RecipientAdd {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Au" +
                        "toNotification_RecipientAdd", LocalizationManager.Culture);
            }
        }
        
        public static string RecipientAddAnother {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Au" +
                        "toNotification_RecipientAddAnother", LocalizationManager.Culture);
            }
        }
        
        public static string RecipientDelete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Au" +
                        "toNotification_RecipientDelete", LocalizationManager.Culture);
            }
        }
        
        public static string Recipients {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Au" +
                        "toNotification_Recipients", LocalizationManager.Culture);
            }
        }
        
        public static string RecipientsDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Au" +
                        "toNotification_RecipientsDescription", LocalizationManager.Culture);
            }
        }
        
        public static string Save {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Au" +
                        "toNotification_Save", LocalizationManager.Culture);
            }
        }
        
        public static string SelectRecipient {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Au" +
                        "toNotification_SelectRecipient", LocalizationManager.Culture);
            }
        }
        
        public static string SelectWordTemplate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Au" +
                        "toNotification_SelectWordTemplate", LocalizationManager.Culture);
            }
        }
        
        public static string SendCondition {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Au" +
                        "toNotification_SendCondition", LocalizationManager.Culture);
            }
        }
        
        public static string SendConditionAddButton {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Au" +
                        "toNotification_SendConditionAddButton", LocalizationManager.Culture);
            }
        }
        
        public static string SendConditionEditButton {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Au" +
                        "toNotification_SendConditionEditButton", LocalizationManager.Culture);
            }
        }
        
        public static string SendConditionUndefined {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Au" +
                        "toNotification_SendConditionUndefined", LocalizationManager.Culture);
            }
        }
        
        public static string SenderName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Au" +
                        "toNotification_SenderName", LocalizationManager.Culture);
            }
        }
        
        public static string ShowBeforeSend {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Au" +
                        "toNotification_ShowBeforeSend", LocalizationManager.Culture);
            }
        }
        
        public static string Subject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Au" +
                        "toNotification_Subject", LocalizationManager.Culture);
            }
        }
        
        public static string WordTemplate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Au" +
                        "toNotification_WordTemplate", LocalizationManager.Culture);
            }
        }
        
        public static string WordTemplateUndefined {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Au" +
                        "toNotification_WordTemplateUndefined", LocalizationManager.Culture);
            }
        }
    }
}
