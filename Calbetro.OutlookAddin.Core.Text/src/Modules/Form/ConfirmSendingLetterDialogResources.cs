/*
 * Supplies the twelve localized strings for the form's confirm-sending-letter dialog. These are
 * field labels, two action choices, a cancel label, an invalid-email message, titles and a help
 * topic identifier. Every property reads its own fixed key from
 * LocalizationManager.ResourceManager with LocalizationManager.Culture at the time of the read.
 * Nothing is stored between reads, so changing the culture affects the next access.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Form
{
    public class ConfirmSendingLetterDialogResources
    {
        public static string AddAttachment
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLetterDialog_AddAttachment", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key ends ConfirmSendingLetterDialog_Body. ConfirmSendingLettersListResources.Body
        /// reads a different key, ending ConfirmSendingLettersList_Body, so the two can hold
        /// different text.
        /// </summary>
        public static string Body
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLetterDialog_Body", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Each dialog class has its own Cancel key, which here includes the
        /// ConfirmSendingLetterDialog segment, so translations are not shared with CustomFormDialog
        /// or ConfirmSendingLettersList.
        /// </summary>
        public static string Cancel
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLetterDialog_Cancel", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// A help topic identifier read through the culture-dependent lookup can differ per
        /// culture, like any other entry.
        /// </summary>
        public static string HelpTopicId
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLetterDialog_HelpTopicId", LocalizationManager.Culture);
            }
        }
        public static string InvalidEmail
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLetterDialog_InvalidEmail", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// ProceedWithoutSending and SendAndProceed are two independent keys. Each choice's label
        /// is translated separately.
        /// </summary>
        public static string ProceedWithoutSending
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLetterDialog_ProceedWithoutSending", LocalizationManager.Culture);
            }
        }
        public static string Recipients
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLetterDialog_Recipients", LocalizationManager.Culture);
            }
        }
        public static string SendAndProceed
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLetterDialog_SendAndProceed", LocalizationManager.Culture);
            }
        }
        public static string SenderName
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLetterDialog_SenderName", LocalizationManager.Culture);
            }
        }
        public static string Subject
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLetterDialog_Subject", LocalizationManager.Culture);
            }
        }
        public static string Subtitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLetterDialog_Subtitle", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Title and Subtitle use keys that differ only in their last segment. A missing entry for
        /// one does not affect the other.
        /// </summary>
        public static string Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLetterDialog_Title", LocalizationManager.Culture);
            }
        }
    }
}
