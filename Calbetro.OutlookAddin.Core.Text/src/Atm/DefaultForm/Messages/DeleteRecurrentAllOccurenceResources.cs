/*
 * Supplies one localized tip, fetched on each read under a fixed key for the culture
 * LocalizationManager holds at that moment.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Atm.DefaultForm.Messages
{
	public class DeleteRecurrentAllOccurenceResources
	{
		public static string Tip
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Atm_DefaultForm_Messages_DeleteRecurrentAllOccurence_Tip", LocalizationManager.Culture); }
		}
	}
}
