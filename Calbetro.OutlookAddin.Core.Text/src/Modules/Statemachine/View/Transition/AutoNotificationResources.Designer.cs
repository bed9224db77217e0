namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Transition {
    /// <summary>
    ///    A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class AutoNotificationResources {
        
        public static string AddAttachmentFromItem {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNot" +
                        "ification_AddAttachmentFromItem", LocalizationManager.Culture);
            }
        }

        public static string AddEmailNotification {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNot" +
                        "ification_AddEmailNotification", LocalizationManager.Culture);
            }
        }

        public static string AllAttachmentsAdded {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNot" +
                        "ification_AllAttachmentsAdded", LocalizationManager.Culture);
            }
        }

        public static string AllAttachmentsNotAdded {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNot" +
                        "ification_AllAttachmentsNotAdded", LocalizationManager.Culture);
            }
        }

        public static string Attachments {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNot" +
                        "ification_Attachments", LocalizationManager.Culture);
            }
        }

        public static string AttachmentsUndefined {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNot" +
                        "ification_AttachmentsUndefined", LocalizationManager.Culture);
            }
        }

        public static string BodyTemplate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNot" +
                        "ification_BodyTemplate", LocalizationManager.Culture);
            }
        }

        public static string Cancel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNot" +
                        "ification_Cancel", LocalizationManager.Culture);
            }
        }

        public static string Clear {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNot" +
                        "ification_Clear", LocalizationManager.Culture);
            }
        }

        public static string Delete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNot" +
                        "ification_Delete", LocalizationManager.Culture);
            }
        }

        public static string DeleteNotificationMsg {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNot" +
                        "ification_DeleteNotificationMsg", LocalizationManager.Culture);
            }
        }

        public static string DeleteNotificationTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNot" +
                        "ification_DeleteNotificationTitle", LocalizationManager.Culture);
            }
        }

        public static string DialogSubtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNot" +
                        "ification_DialogSubtitle", LocalizationManager.Culture);
            }
        }

        public static string DialogTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNot" +
                        "ification_DialogTitle", LocalizationManager.Culture);
            }
        }

        public static string Edit {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNot" +
                        "ification_Edit", LocalizationManager.Culture);
            }
        }

        public static string EmptyNotificationsListText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNot" +
                        "ification_EmptyNotificationsListText", LocalizationManager.Culture);
            }
        }

        public static string Enable {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNot" +
                        "ification_Enable", LocalizationManager.Culture);
            }
        }

        public static string HelpTopicId {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNot" +
                        "ification_HelpTopicId", LocalizationManager.Culture);
            }
        }

        public static string PageSubtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNot" +
                        "ification_PageSubtitle", LocalizationManager.Culture);
            }
        }

        public static string PageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNot" +
                        "ification_PageTitle", LocalizationManager.Culture);
            }
        }

        public static string RecipientAdd {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNot" +
                        "ification_RecipientAdd", LocalizationManager.Culture);
            }
        }

        public static string RecipientAddAnother {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNot" +
                        "ification_RecipientAddAnother", LocalizationManager.Culture);
            }
        }

        public static string RecipientDelete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNot" +
                        "ification_RecipientDelete", LocalizationManager.Culture);
            }
        }

        public static string Recipients {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNot" +
                        "ification_Recipients", LocalizationManager.Culture);
            }
        }

        public static string RecipientsDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNot" +
                        "ification_RecipientsDescription", LocalizationManager.Culture);
            }
        }

        public static string Save {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNot" +
                        "ification_Save", LocalizationManager.Culture);
            }
        }

        public static string SelectRecipient {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNot" +
                        "ification_SelectRecipient", LocalizationManager.Culture);
            }
        }

        public static string SelectWordTemplate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNot" +
                        "ification_SelectWordTemplate", LocalizationManager.Culture);
            }
        }

        public static string SendCondition {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNot" +
                        "ification_SendCondition", LocalizationManager.Culture);
            }
        }

        public static string SendConditionAddButton {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNot" +
                        "ification_SendConditionAddButton", LocalizationManager.Culture);
            }
        }

        public static string SendConditionEditButton {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNot" +
                        "ification_SendConditionEditButton", LocalizationManager.Culture);
            }
        }

        public static string SendConditionUndefined {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNot" +
                        "ification_SendConditionUndefined", LocalizationManager.Culture);
            }
        }

        public static string SenderName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNot" +
                        "ification_SenderName", LocalizationManager.Culture);
            }
        }

        public static string ShowBeforeSend {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNot" +
                        "ification_ShowBeforeSend", LocalizationManager.Culture);
            }
        }

        public static string Subject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNot" +
                        "ification_Subject", LocalizationManager.Culture);
            }
        }

        public static string WordTemplate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNot" +
                        "ification_WordTemplate", LocalizationManager.Culture);
            }
        }

        public static string WordTemplateUndefined {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNot" +
                        "ification_WordTemplateUndefined", LocalizationManager.Culture);
            }
        }
    }
}
