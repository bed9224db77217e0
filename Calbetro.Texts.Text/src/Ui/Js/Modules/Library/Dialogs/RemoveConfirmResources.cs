/*
 * Returns the remove-confirmation dialog's localized title and message, each by a fixed key in the
 * current culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Library.Dialogs
{
    public class RemoveConfirmResources 
	{
	/// <summary>
	/// The message is returned as stored, with no formatting applied in this class.
	/// </summary>
	public static string Message{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Library_Dialogs_RemoveConfirm_Message",LocalizationManager.Culture);
	}
	}
	public static string Title{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Library_Dialogs_RemoveConfirm_Title",LocalizationManager.Culture);
	}
	}
	}
}
