namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Entity {
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и т.д.
    /// </summary>
    public class AutoNotificationResources {
        
        public static string AddAttachmentFromItem {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_AddAttachmentFromItem", LocalizationManager.Culture);
            }
        }
        
        public static string AddEmailNotification {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_AddEmailNotification", LocalizationManager.Culture);
            }
        }
        
        public static string AllAttachmentsAdded {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_AllAttachmentsAdded", LocalizationManager.Culture);
            }
        }
        
        public static string AllAttachmentsNotAdded {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_AllAttachmentsNotAdded", LocalizationManager.Culture);
            }
        }
        
        public static string Attachments {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_Attachments", LocalizationManager.Culture);
            }
        }
        
        public static string AttachmentsUndefined {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_AttachmentsUndefined", LocalizationManager.Culture);
            }
        }
        
        public static string BodyTemplate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_BodyTemplate", LocalizationManager.Culture);
            }
        }
        
        public static string Cancel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_Cancel", LocalizationManager.Culture);
            }
        }
        
        public static string Clear {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_Clear", LocalizationManager.Culture);
            }
        }
        
        public static string Delete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_Delete", LocalizationManager.Culture);
            }
        }
        
        public static string DeleteNotificationMsg {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_DeleteNotificationMsg", LocalizationManager.Culture);
            }
        }
        
        public static string DeleteNotificationTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_DeleteNotificationTitle", LocalizationManager.Culture);
            }
        }
        
        public static string DialogSubtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_DialogSubtitle", LocalizationManager.Culture);
            }
        }
        
        public static string DialogTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_DialogTitle", LocalizationManager.Culture);
            }
        }
        
        public static string Edit {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_Edit", LocalizationManager.Culture);
            }
        }
        
        public static string Emailerror {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_Emailerror", LocalizationManager.Culture);
            }
        }
        
        public static string Emails {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_Emails", LocalizationManager.Culture);
            }
        }
        
        public static string EmptyNotificationsListText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_EmptyNotificationsListText", LocalizationManager.Culture);
            }
        }
        
        public static string Enable {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_Enable", LocalizationManager.Culture);
            }
        }
        
        public static string HelpTopicId {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_HelpTopicId", LocalizationManager.Culture);
            }
        }
        
        public static string NotApplicableMask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_NotApplicableMask", LocalizationManager.Culture);
            }
        }
        
        public static string PageSubtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_PageSubtitle", LocalizationManager.Culture);
            }
        }
        
        public static string PageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_PageTitle", LocalizationManager.Culture);
            }
        }
        
        public static string RecipientAdd {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_RecipientAdd", LocalizationManager.Culture);
            }
        }
        
        public static string RecipientAddAnother {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_RecipientAddAnother", LocalizationManager.Culture);
            }
        }
        
        public static string RecipientDelete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_RecipientDelete", LocalizationManager.Culture);
            }
        }
        
        public static string Recipients {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_Recipients", LocalizationManager.Culture);
            }
        }
        
        public static string RecipientsDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_RecipientsDescription", LocalizationManager.Culture);
            }
        }
        
        public static string Save {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_Save", LocalizationManager.Culture);
            }
        }
        
        public static string SelectRecipient {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_SelectRecipient", LocalizationManager.Culture);
            }
        }
        
        public static string SelectWordTemplate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_SelectWordTemplate", LocalizationManager.Culture);
            }
        }
        
        public static string SendCondition {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_SendCondition", LocalizationManager.Culture);
            }
        }
        
        public static string SendConditionAddButton {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_SendConditionAddButton", LocalizationManager.Culture);
            }
        }
        
        public static string SendConditionEditButton {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_SendConditionEditButton", LocalizationManager.Culture);
            }
        }
        
        public static string SendConditionUndefined {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_SendConditionUndefined", LocalizationManager.Culture);
            }
        }
        
        public static string SenderName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_SenderName", LocalizationManager.Culture);
            }
        }
        
        public static string ShowBeforeSend {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_ShowBeforeSend", LocalizationManager.Culture);
            }
        }
        
        public static string Subject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_Subject", LocalizationManager.Culture);
            }
        }
        
        public static string WordTemplate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_WordTemplate", LocalizationManager.Culture);
            }
        }
        
        public static string WordTemplateUndefined {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_WordTemplateUndefined", LocalizationManager.Culture);
            }
        }
    }
}
