/*
 * Supplies the thirteen localized strings for the form's confirm-sending letters list. These are
 * column labels, Edit, Enable and Disable actions, an empty-list text, a proceed button, titles
 * and a help topic identifier. Each property performs a fresh GetString call on
 * LocalizationManager.ResourceManager with the current LocalizationManager.Culture. Keys are built
 * from the namespace and the class name minus Resources, so they all start with
 * Form_ConfirmSendingLettersList. The nested DisableResources and EnableResources classes extend
 * two of these keys.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Form
{
    public class ConfirmSendingLettersListResources
    {
        public static string Attachments
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLettersList_Attachments", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// This key differs from the dialog's Body key by the List suffix in its class segment, so
        /// list and dialog text are kept apart.
        /// </summary>
        public static string Body
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLettersList_Body", LocalizationManager.Culture);
            }
        }
        public static string Cancel
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLettersList_Cancel", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// This key, ending ConfirmSendingLettersList_Disable, is the prefix that DisableResources
        /// extends with _Msg and _Title.
        /// </summary>
        public static string Disable
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLettersList_Disable", LocalizationManager.Culture);
            }
        }
        public static string Edit
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLettersList_Edit", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// This is the text for an empty list. It is read like any other entry, and nothing in this
        /// class checks whether the list is actually empty.
        /// </summary>
        public static string EmptyNotificationsListText
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLettersList_EmptyNotificationsListText", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// This key, ending ConfirmSendingLettersList_Enable, is the prefix that EnableResources
        /// extends with _Msg and _Title.
        /// </summary>
        public static string Enable
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLettersList_Enable", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// A help topic identifier is obtained through the culture-dependent lookup, just like
        /// display text.
        /// </summary>
        public static string HelpTopicId
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLettersList_HelpTopicId", LocalizationManager.Culture);
            }
        }
        public static string ProceedButton
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLettersList_ProceedButton", LocalizationManager.Culture);
            }
        }
        public static string Recipients
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLettersList_Recipients", LocalizationManager.Culture);
            }
        }
        public static string SenderName
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLettersList_SenderName", LocalizationManager.Culture);
            }
        }
        public static string Subtitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLettersList_Subtitle", LocalizationManager.Culture);
            }
        }
        public static string Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLettersList_Title", LocalizationManager.Culture);
            }
        }
    }
}
