/*
 * Static read-only properties, each returning one localized text whose key starts with the prefix
 * ending in "_Transition_AutoNotification_". Every getter makes the same single call on
 * LocalizationManager, passing a fixed key and LocalizationManager.Culture. The class holds no
 * field or cache, so its properties can be read in any order and by any number of callers. To get
 * a given language, set LocalizationManager.Culture before the read; text already fetched stays in
 * the language it was fetched in. The getters return the lookup's result unchanged, with no
 * trimming, formatting or fallback of their own.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Transition
{
    /// <summary>
    ///   Provides localized strings.
    /// </summary> 
    public class AutoNotificationResources
    {
        /// <summary>
        /// Each property looks its text up again on every read, with the culture
        /// LocalizationManager holds at that moment, so a value kept by a caller does not follow a
        /// later language change. The key is the namespace below Calbetro with dots turned into
        /// underscores, then the class name without "Resources", then the property name. For this
        /// property that gives
        /// "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNotification_AddAttachmentFromItem".
        /// </summary>
        public static string AddAttachmentFromItem
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNotification_AddAttachmentFromItem", LocalizationManager.Culture); }
        }
        
        /// <summary>
        /// The key is a fixed string, not built from the property name. Renaming
        /// AddEmailNotification therefore leaves the lookup as it was. Editing the literal needs a
        /// resource entry with the new name before any text is found for it.
        /// </summary>
        public static string AddEmailNotification
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNotification_AddEmailNotification", LocalizationManager.Culture); }
        }
        
        /// <summary>
        /// AllAttachmentsAdded and AllAttachmentsNotAdded differ only by "Not" inside the key. If
        /// that part of either literal is dropped or added, the property returns the other entry's
        /// text with no error.
        /// </summary>
        public static string AllAttachmentsAdded
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNotification_AllAttachmentsAdded", LocalizationManager.Culture); }
        }
        
        public static string AllAttachmentsNotAdded
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNotification_AllAttachmentsNotAdded", LocalizationManager.Culture); }
        }
        
        /// <summary>
        /// Attachments and AttachmentsUndefined are two separate entries. The second key is the
        /// first with "Undefined" appended, and the lookup matches whole keys, so changing one text
        /// in the resource data leaves the other as it is.
        /// </summary>
        public static string Attachments
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNotification_Attachments", LocalizationManager.Culture); }
        }
        
        public static string AttachmentsUndefined
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNotification_AttachmentsUndefined", LocalizationManager.Culture); }
        }
        
        /// <summary>
        /// BodyTemplate comes back as the raw stored string for the current culture; nothing in
        /// this getter substitutes or formats anything inside it.
        /// </summary>
        public static string BodyTemplate
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNotification_BodyTemplate", LocalizationManager.Culture); }
        }
        
        /// <summary>
        /// ConditionalTransitionResources and the Triggers DialogResources also have a Cancel
        /// property. Their keys carry their own class part, for example
        /// "..._ConditionalTransition_Cancel" against "..._AutoNotification_Cancel". Each Cancel is
        /// therefore its own entry, and translating one does not change the others.
        /// </summary>
        public static string Cancel
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNotification_Cancel", LocalizationManager.Culture); }
        }
        
        /// <summary>
        /// The key here ends "_AutoNotification_Clear". TypesResources.Clear and
        /// TriggerTypeResources.Clear read "_Triggers_Types_Clear" and
        /// "_Triggers_Dialog_TriggerType_Clear", so the three texts are kept apart.
        /// </summary>
        public static string Clear
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNotification_Clear", LocalizationManager.Culture); }
        }
        
        public static string Delete
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNotification_Delete", LocalizationManager.Culture); }
        }
        
        /// <summary>
        /// DeleteNotificationMsg and DeleteNotificationTitle are fetched separately, each with its
        /// own key. A caller that needs both reads LocalizationManager twice, and a culture change
        /// between the two reads can give texts in two languages.
        /// </summary>
        public static string DeleteNotificationMsg
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNotification_DeleteNotificationMsg", LocalizationManager.Culture); }
        }
        
        public static string DeleteNotificationTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNotification_DeleteNotificationTitle", LocalizationManager.Culture); }
        }
        
        /// <summary>
        /// The key copies this property's casing, "DialogSubtitle" with a lower-case t.
        /// ConditionalTransitionResources spells its own property and key "DialogSubTitle", so text
        /// written under one spelling is not found through the other if the store matches names by
        /// exact case.
        /// </summary>
        public static string DialogSubtitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNotification_DialogSubtitle", LocalizationManager.Culture); }
        }
        
        public static string DialogTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNotification_DialogTitle", LocalizationManager.Culture); }
        }
        
        public static string Edit
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNotification_Edit", LocalizationManager.Culture); }
        }
        
        /// <summary>
        /// EmptyNotificationsListText reads "..._AutoNotification_EmptyNotificationsListText". Like
        /// every key here, it is the shared prefix plus the property name.
        /// </summary>
        public static string EmptyNotificationsListText
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNotification_EmptyNotificationsListText", LocalizationManager.Culture); }
        }
        
        public static string Enable
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNotification_Enable", LocalizationManager.Culture); }
        }
        
        /// <summary>
        /// HelpTopicId goes through the same culture-specific lookup as the display texts. The
        /// identifier it returns can therefore differ between languages if the resource data holds
        /// different values per culture.
        /// </summary>
        public static string HelpTopicId
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNotification_HelpTopicId", LocalizationManager.Culture); }
        }
        
        /// <summary>
        /// PageSubtitle and PageTitle use keys distinct from DialogSubtitle and DialogTitle, so the
        /// page and dialog headings are four independent entries.
        /// </summary>
        public static string PageSubtitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNotification_PageSubtitle", LocalizationManager.Culture); }
        }
        
        public static string PageTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNotification_PageTitle", LocalizationManager.Culture); }
        }
        
        /// <summary>
        /// RecipientAdd, RecipientAddAnother and RecipientDelete only share the "Recipient" start
        /// of their last key part. The lookup treats them as unrelated names with nothing grouped
        /// or inherited.
        /// </summary>
        public static string RecipientAdd
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNotification_RecipientAdd", LocalizationManager.Culture); }
        }
        
        public static string RecipientAddAnother
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNotification_RecipientAddAnother", LocalizationManager.Culture); }
        }
        
        public static string RecipientDelete
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNotification_RecipientDelete", LocalizationManager.Culture); }
        }
        
        public static string Recipients
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNotification_Recipients", LocalizationManager.Culture); }
        }
        
        public static string RecipientsDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNotification_RecipientsDescription", LocalizationManager.Culture); }
        }
        
        /// <summary>
        /// Save, like Cancel, is a separate entry per class, here "..._AutoNotification_Save".
        /// </summary>
        public static string Save
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNotification_Save", LocalizationManager.Culture); }
        }
        
        public static string SelectRecipient
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNotification_SelectRecipient", LocalizationManager.Culture); }
        }
        
        public static string SelectWordTemplate
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNotification_SelectWordTemplate", LocalizationManager.Culture); }
        }
        
        /// <summary>
        /// SendCondition and the three SendCondition properties after it are four independent keys.
        /// Adding a new variant needs a new property and a new resource entry; nothing derives it
        /// from the existing ones.
        /// </summary>
        public static string SendCondition
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNotification_SendCondition", LocalizationManager.Culture); }
        }
        
        public static string SendConditionAddButton
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNotification_SendConditionAddButton", LocalizationManager.Culture); }
        }
        
        public static string SendConditionEditButton
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNotification_SendConditionEditButton", LocalizationManager.Culture); }
        }
        
        public static string SendConditionUndefined
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNotification_SendConditionUndefined", LocalizationManager.Culture); }
        }
        
        public static string SenderName
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNotification_SenderName", LocalizationManager.Culture); }
        }
        
        /// <summary>
        /// ShowBeforeSend reads "..._AutoNotification_ShowBeforeSend" with the culture in force at
        /// the moment of the read.
        /// </summary>
        public static string ShowBeforeSend
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNotification_ShowBeforeSend", LocalizationManager.Culture); }
        }
        
        public static string Subject
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNotification_Subject", LocalizationManager.Culture); }
        }
        
        /// <summary>
        /// WordTemplate, SelectWordTemplate and WordTemplateUndefined are each looked up on their
        /// own. Changing the stored text of one leaves the other two as they are.
        /// </summary>
        public static string WordTemplate
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNotification_WordTemplate", LocalizationManager.Culture); }
        }
        
        public static string WordTemplateUndefined
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNotification_WordTemplateUndefined", LocalizationManager.Culture); }
        }
    }
}
