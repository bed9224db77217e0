/*
 * Supplies the localized labels and messages for the confirm-sending-letter dialog. Each property
 * calls GetString on LocalizationManager.ResourceManager with LocalizationManager.Culture on every
 * read. Each key is the namespace with underscores, then ConfirmSendingLetterDialog, then the
 * property name. For example, Subject resolves
 * Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLetterDialog_Subject. Because the
 * dialog name is in every key, these entries never collide with same-named members of
 * ConfirmSendingLettersListResources.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Form
{
	public class ConfirmSendingLetterDialogResources
	{
		public static string AddAttachment
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLetterDialog_AddAttachment", LocalizationManager.Culture); }
		}

		public static string Body
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLetterDialog_Body", LocalizationManager.Culture); }
		}

		/// <summary>
		/// Cancel here resolves ..._ConfirmSendingLetterDialog_Cancel, a different key from
		/// CustomFormDialogResources.Cancel and ConfirmSendingLettersListResources.Cancel, so each
		/// can be translated separately.
		/// </summary>
		public static string Cancel
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLetterDialog_Cancel", LocalizationManager.Culture); }
		}

		/// <summary>
		/// HelpTopicId is a resource like the others, so its value also comes from the resource set
		/// in LocalizationManager.Culture.
		/// </summary>
		public static string HelpTopicId
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLetterDialog_HelpTopicId", LocalizationManager.Culture); }
		}

		/// <summary>
		/// InvalidEmail is only text; this class does no checking of addresses itself.
		/// </summary>
		public static string InvalidEmail
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLetterDialog_InvalidEmail", LocalizationManager.Culture); }
		}

		/// <summary>
		/// ProceedWithoutSending and SendAndProceed are separate keys, so the two button texts are
		/// translated independently.
		/// </summary>
		public static string ProceedWithoutSending
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLetterDialog_ProceedWithoutSending", LocalizationManager.Culture); }
		}

		public static string Recipients
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLetterDialog_Recipients", LocalizationManager.Culture); }
		}

		public static string SendAndProceed
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLetterDialog_SendAndProceed", LocalizationManager.Culture); }
		}

		public static string SenderName
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLetterDialog_SenderName", LocalizationManager.Culture); }
		}

		public static string Subject
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLetterDialog_Subject", LocalizationManager.Culture); }
		}

		public static string Subtitle
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLetterDialog_Subtitle", LocalizationManager.Culture); }
		}

		public static string Title
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLetterDialog_Title", LocalizationManager.Culture); }
		}
	}
}
