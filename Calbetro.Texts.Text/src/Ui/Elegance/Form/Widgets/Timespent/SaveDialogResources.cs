/*
 * Four static properties look up the localized Timespent save dialog strings. Each lookup uses a
 * fixed key and the current LocalizationManager.Culture, and is repeated on every read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Elegance.Form.Widgets.Timespent
{
	/// <summary>
	/// All four keys share the prefix
	/// "Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Widgets_Timespent_SaveDialog_".
	/// </summary>
	public class SaveDialogResources
	{
		public static string Cancel
		{
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Widgets_Timespent_SaveDialog_Cancel", LocalizationManager.Culture); }
		}

		public static string ConfirmMsg
		{
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Widgets_Timespent_SaveDialog_ConfirmMsg", LocalizationManager.Culture); }
		}

		public static string Save
		{
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Widgets_Timespent_SaveDialog_Save", LocalizationManager.Culture); }
		}

		public static string Title
		{
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Widgets_Timespent_SaveDialog_Title", LocalizationManager.Culture); }
		}
	}
}
