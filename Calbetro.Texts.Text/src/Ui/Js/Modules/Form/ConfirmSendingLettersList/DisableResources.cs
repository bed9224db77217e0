/*
 * Provides the message and title for the Disable step of the letters list. The keys extend
 * ConfirmSendingLettersListResources.Disable's key with _Msg and _Title.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Form.ConfirmSendingLettersList
{
	public class DisableResources
	{
		public static string Msg
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLettersList_Disable_Msg", LocalizationManager.Culture); }
		}

		public static string Title
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLettersList_Disable_Title", LocalizationManager.Culture); }
		}
	}
}
