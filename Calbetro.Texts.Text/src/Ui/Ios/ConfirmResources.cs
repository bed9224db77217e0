/*
 * One static property, Delete, reads key "..._Ui_Ios_Confirm_Delete" for the current
 * LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Ios
{
	public class ConfirmResources
	{
		public static string Delete
		{
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Confirm_Delete", LocalizationManager.Culture); }
		}
	}
}
