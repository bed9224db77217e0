/*
 * Returns one localized label whose key "..._Library_Dialogs_RemoveConfirm" is extended by
 * RemoveConfirmResources' keys.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Library
{
    public class DialogsResources 
	{
	public static string RemoveConfirm{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Library_Dialogs_RemoveConfirm",LocalizationManager.Culture);
	}
	}
	}
}
