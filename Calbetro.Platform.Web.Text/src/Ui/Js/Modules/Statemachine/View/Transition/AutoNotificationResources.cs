/*
 * Supplies a large set of localized strings: captions, labels, titles, subtitles, texts for unset
 * values, a pair of delete texts and a help topic id. Every getter passes a fixed key and
 * LocalizationManager.Culture to LocalizationManager.ResourceManager.GetString on each read. No
 * value is stored here, so a culture switch takes effect on the next access. All keys follow one
 * scheme: the namespace with underscores in place of dots, then AutoNotification, then the
 * property name.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Transition
{
    public class AutoNotificationResources
    {
        /// <summary>
        /// Worked key: the namespace ...Statemachine.View.Transition becomes
        /// ..._Statemachine_View_Transition, then _AutoNotification is added, then
        /// _AddEmailNotification.
        /// </summary>
        public static string AddEmailNotification
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNotification_AddEmailNotification", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Attachments and AttachmentsUndefined are two independent keys. Nothing in this class
        /// chooses between them or falls back from one to the other, so the caller decides which
        /// one to read.
        /// </summary>
        public static string Attachments
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNotification_Attachments", LocalizationManager.Culture);
            }
        }
        public static string AttachmentsUndefined
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNotification_AttachmentsUndefined", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key is a hard-coded literal, so renaming this property does not rename the resource
        /// entry it reads. The literal and the stored entry have to be kept in step by hand.
        /// </summary>
        public static string BodyTemplate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNotification_BodyTemplate", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// This property shares its name with DialogResources.Cancel and
        /// ImportConflictsResources.Cancel. The key prefixes differ, so each class reads its own
        /// entry and can carry its own translation.
        /// </summary>
        public static string Cancel
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNotification_Cancel", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Clear here and TypesResources.Clear share a name but resolve through different keys. One
        /// is under _Transition_AutoNotification and the other under _Triggers_Types.
        /// </summary>
        public static string Clear
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNotification_Clear", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Delete and RecipientDelete are separate entries. Their keys only differ after the
        /// _AutoNotification_ segment.
        /// </summary>
        public static string Delete
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNotification_Delete", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// DeleteNotificationMsg and DeleteNotificationTitle are two separate lookups, so reading
        /// both costs two GetString calls. Each can also be translated on its own.
        /// </summary>
        public static string DeleteNotificationMsg
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNotification_DeleteNotificationMsg", LocalizationManager.Culture);
            }
        }
        public static string DeleteNotificationTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNotification_DeleteNotificationTitle", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The dialog and page titles and subtitles are four separate keys, and none of them is
        /// derived from another here. Note that this Subtitle uses a lowercase t, unlike
        /// DialogResources.SubTitle.
        /// </summary>
        public static string DialogSubtitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNotification_DialogSubtitle", LocalizationManager.Culture);
            }
        }
        public static string DialogTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNotification_DialogTitle", LocalizationManager.Culture);
            }
        }
        public static string Edit
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNotification_Edit", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The text comes back exactly as stored, because this getter applies no formatting or
        /// fallback of its own.
        /// </summary>
        public static string EmptyNotificationsListText
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNotification_EmptyNotificationsListText", LocalizationManager.Culture);
            }
        }
        public static string Enable
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNotification_Enable", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// This value goes through the same culture-aware lookup as the display texts, so it can
        /// differ with LocalizationManager.Culture like any label.
        /// </summary>
        public static string HelpTopicId
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNotification_HelpTopicId", LocalizationManager.Culture);
            }
        }
        public static string PageSubtitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNotification_PageSubtitle", LocalizationManager.Culture);
            }
        }
        public static string PageTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNotification_PageTitle", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// RecipientAdd and RecipientAddAnother are distinct keys. The second is not built from the
        /// first at run time, so each culture's resources hold both texts in full.
        /// </summary>
        public static string RecipientAdd
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNotification_RecipientAdd", LocalizationManager.Culture);
            }
        }
        public static string RecipientAddAnother
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNotification_RecipientAddAnother", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Worked key: ..._Transition_AutoNotification plus _RecipientDelete. Compare Delete, which
        /// reads ..._AutoNotification_Delete.
        /// </summary>
        public static string RecipientDelete
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNotification_RecipientDelete", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Recipients and RecipientsDescription share the stem ..._AutoNotification_Recipients.
        /// Only the Description suffix tells them apart.
        /// </summary>
        public static string Recipients
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNotification_Recipients", LocalizationManager.Culture);
            }
        }
        public static string RecipientsDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNotification_RecipientsDescription", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// This property shares its name with DialogResources.Save. The
        /// _Transition_AutoNotification segment in this key keeps the two entries apart.
        /// </summary>
        public static string Save
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNotification_Save", LocalizationManager.Culture);
            }
        }
        public static string SelectRecipient
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNotification_SelectRecipient", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// SelectWordTemplate, WordTemplate and WordTemplateUndefined are three unrelated lookups,
        /// even though their key endings overlap.
        /// </summary>
        public static string SelectWordTemplate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNotification_SelectWordTemplate", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// SendCondition, SendConditionAddButton, SendConditionEditButton and
        /// SendConditionUndefined all share the stem ..._AutoNotification_SendCondition. Only the
        /// suffix after that stem tells them apart.
        /// </summary>
        public static string SendCondition
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNotification_SendCondition", LocalizationManager.Culture);
            }
        }
        public static string SendConditionAddButton
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNotification_SendConditionAddButton", LocalizationManager.Culture);
            }
        }
        public static string SendConditionEditButton
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNotification_SendConditionEditButton", LocalizationManager.Culture);
            }
        }
        public static string SendConditionUndefined
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNotification_SendConditionUndefined", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key ends in _SenderName. The getter returns the stored text unchanged, so it does
        /// not insert an actual sender.
        /// </summary>
        public static string SenderName
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNotification_SenderName", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Like every getter here, this one reads LocalizationManager.Culture at the moment of the
        /// call rather than at type load.
        /// </summary>
        public static string ShowBeforeSend
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNotification_ShowBeforeSend", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Worked key: ..._Statemachine_View_Transition_AutoNotification_Subject. A typo in this
        /// literal would look up a different entry, and the compiler gives no warning.
        /// </summary>
        public static string Subject
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNotification_Subject", LocalizationManager.Culture);
            }
        }
        public static string WordTemplate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNotification_WordTemplate", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// This key extends WordTemplate's key with the suffix Undefined. The pattern is the same
        /// as AttachmentsUndefined and SendConditionUndefined, each of which is read on its own.
        /// </summary>
        public static string WordTemplateUndefined
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNotification_WordTemplateUndefined", LocalizationManager.Culture);
            }
        }
    }
}
