/*
 * Supplies the localized texts for the confirm-sending-letters list. Every getter does a fresh
 * GetString through LocalizationManager.ResourceManager in LocalizationManager.Culture. Each key
 * is Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLettersList_ followed by the
 * property name. The Disable and Enable keys also act as prefixes for the nested DisableResources
 * and EnableResources, whose Msg and Title keys add one more segment. For example, Disable
 * resolves ..._ConfirmSendingLettersList_Disable, and its message resolves
 * ..._ConfirmSendingLettersList_Disable_Msg.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Form
{
	public class ConfirmSendingLettersListResources
	{
		public static string Attachments
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLettersList_Attachments", LocalizationManager.Culture); }
		}

		public static string Body
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLettersList_Body", LocalizationManager.Culture); }
		}

		public static string Cancel
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLettersList_Cancel", LocalizationManager.Culture); }
		}

		/// <summary>
		/// The key ends in _Disable and is the parent segment of the keys read by
		/// ConfirmSendingLettersList.DisableResources.
		/// </summary>
		public static string Disable
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLettersList_Disable", LocalizationManager.Culture); }
		}

		public static string Edit
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLettersList_Edit", LocalizationManager.Culture); }
		}

		/// <summary>
		/// EmptyNotificationsListText has its own key, separate from Title and Subtitle.
		/// </summary>
		public static string EmptyNotificationsListText
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLettersList_EmptyNotificationsListText", LocalizationManager.Culture); }
		}

		/// <summary>
		/// The key ends in _Enable and is the parent segment of the keys read by
		/// ConfirmSendingLettersList.EnableResources.
		/// </summary>
		public static string Enable
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLettersList_Enable", LocalizationManager.Culture); }
		}

		/// <summary>
		/// HelpTopicId here includes ConfirmSendingLettersList in its key, so it is distinct from
		/// the dialog's HelpTopicId.
		/// </summary>
		public static string HelpTopicId
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLettersList_HelpTopicId", LocalizationManager.Culture); }
		}

		public static string ProceedButton
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLettersList_ProceedButton", LocalizationManager.Culture); }
		}

		public static string Recipients
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLettersList_Recipients", LocalizationManager.Culture); }
		}

		public static string SenderName
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLettersList_SenderName", LocalizationManager.Culture); }
		}

		public static string Subtitle
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLettersList_Subtitle", LocalizationManager.Culture); }
		}

		public static string Title
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLettersList_Title", LocalizationManager.Culture); }
		}
	}
}
