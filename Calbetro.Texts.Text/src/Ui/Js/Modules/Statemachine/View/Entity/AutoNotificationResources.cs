/*
 * Supplies the localized text for the automatic notification view of the state machine module,
 * with one static read-only property per string. Every property makes the same call. It passes a
 * fixed resource key and the current LocalizationManager.Culture to
 * LocalizationManager.ResourceManager.GetString and returns the result unchanged. Nothing is
 * cached or shared between properties, so each read repeats the lookup with the culture in effect
 * at that moment. Each key is the namespace with dots turned into underscores, then
 * "AutoNotification", then the property name.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Entity
{
    /// <summary>
    /// The class holds no instance state and all its members are static, so callers read values
    /// such as AutoNotificationResources.Subject without creating an object. The "AutoNotification"
    /// segment in every key is the class name without its "Resources" suffix. The last segment of
    /// each key repeats the property name, but only by convention: the key is a literal string and
    /// is not computed from the property.
    /// </summary>
    public class AutoNotificationResources
    {
        /// <summary>
        /// Because each key is a literal, renaming this or any other property does not change which
        /// entry is read. To read a different entry, the key text itself must be edited. The lookup
        /// can only find text if an entry with that exact key exists in the resource store.
        /// </summary>
        public static string AddAttachmentFromItem => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_AddAttachmentFromItem", LocalizationManager.Culture);
        public static string AddEmailNotification => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_AddEmailNotification", LocalizationManager.Culture);
        /// <summary>
        /// This key and the next differ only by the "Not" segment. The compiler does not check key
        /// strings, so a typo that adds or drops that segment would quietly read the other entry
        /// instead of failing to build.
        /// </summary>
        public static string AllAttachmentsAdded => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_AllAttachmentsAdded", LocalizationManager.Culture);
        public static string AllAttachmentsNotAdded => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_AllAttachmentsNotAdded", LocalizationManager.Culture);
        public static string Attachments => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_Attachments", LocalizationManager.Culture);
        public static string AttachmentsUndefined => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_AttachmentsUndefined", LocalizationManager.Culture);
        public static string BodyTemplate => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_BodyTemplate", LocalizationManager.Culture);
        /// <summary>
        /// Cancel, Clear, Delete and Edit here read keys under the AutoNotification segment. That
        /// makes them separate entries from the same-named properties in SubtaskResources,
        /// TriggersResources and WebServiceCallResources, so changing the text of one leaves the
        /// others as they are.
        /// </summary>
        public static string Cancel => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_Cancel", LocalizationManager.Culture);
        public static string Clear => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_Clear", LocalizationManager.Culture);
        public static string Delete => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_Delete", LocalizationManager.Culture);
        public static string DeleteNotificationMsg => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_DeleteNotificationMsg", LocalizationManager.Culture);
        public static string DeleteNotificationTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_DeleteNotificationTitle", LocalizationManager.Culture);
        public static string DialogSubtitle => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_DialogSubtitle", LocalizationManager.Culture);
        public static string DialogTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_DialogTitle", LocalizationManager.Culture);
        public static string Edit => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_Edit", LocalizationManager.Culture);
        /// <summary>
        /// The key suffix is spelled "Emailerror" in the same way as the property. Only the key
        /// text takes part in the lookup. Renaming the property alone changes nothing at run time,
        /// but changing the key also means renaming the entry in the resource store.
        /// </summary>
        public static string Emailerror => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_Emailerror", LocalizationManager.Culture);
        public static string Emails => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_Emails", LocalizationManager.Culture);
        public static string EmptyNotificationsListText => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_EmptyNotificationsListText", LocalizationManager.Culture);
        public static string Enable => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_Enable", LocalizationManager.Culture);
        /// <summary>
        /// This value goes through the same culture-aware lookup as the display strings. It can
        /// therefore differ between cultures if the resource store holds different entries for
        /// them.
        /// </summary>
        public static string HelpTopicId => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_HelpTopicId", LocalizationManager.Culture);
        /// <summary>
        /// Like every property here, this returns the stored text exactly as the lookup yields it.
        /// No formatting or substitution is applied in this class.
        /// </summary>
        public static string NotApplicableMask => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_NotApplicableMask", LocalizationManager.Culture);
        public static string PageSubtitle => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_PageSubtitle", LocalizationManager.Culture);
        public static string PageTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_PageTitle", LocalizationManager.Culture);
        public static string RecipientAdd => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_RecipientAdd", LocalizationManager.Culture);
        public static string RecipientAddAnother => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_RecipientAddAnother", LocalizationManager.Culture);
        public static string RecipientDelete => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_RecipientDelete", LocalizationManager.Culture);
        public static string Recipients => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_Recipients", LocalizationManager.Culture);
        public static string RecipientsDescription => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_RecipientsDescription", LocalizationManager.Culture);
        public static string Save => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_Save", LocalizationManager.Culture);
        public static string SelectRecipient => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_SelectRecipient", LocalizationManager.Culture);
        public static string SelectWordTemplate => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_SelectWordTemplate", LocalizationManager.Culture);
        /// <summary>
        /// The four SendCondition strings share a prefix in both their property names and their
        /// keys. Each one is a separate entry, and none is built from another at run time.
        /// </summary>
        public static string SendCondition => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_SendCondition", LocalizationManager.Culture);
        public static string SendConditionAddButton => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_SendConditionAddButton", LocalizationManager.Culture);
        public static string SendConditionEditButton => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_SendConditionEditButton", LocalizationManager.Culture);
        public static string SendConditionUndefined => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_SendConditionUndefined", LocalizationManager.Culture);
        public static string SenderName => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_SenderName", LocalizationManager.Culture);
        public static string ShowBeforeSend => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_ShowBeforeSend", LocalizationManager.Culture);
        public static string Subject => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_Subject", LocalizationManager.Culture);
        public static string WordTemplate => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_WordTemplate", LocalizationManager.Culture);
        /// <summary>
        /// Each getter reads LocalizationManager.Culture when it is called. A caller that stores
        /// the returned string keeps the text for the culture that was current at that read, even
        /// if the culture changes afterwards.
        /// </summary>
        public static string WordTemplateUndefined => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_WordTemplateUndefined", LocalizationManager.Culture);
    }
}
