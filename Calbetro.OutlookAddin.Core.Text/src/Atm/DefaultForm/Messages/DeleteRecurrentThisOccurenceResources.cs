/*
 * Returns one tip, like the all-occurrence message. Its key differs only in the ThisOccurence
 * segment, so the two never share text.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Atm.DefaultForm.Messages
{
	public class DeleteRecurrentThisOccurenceResources
	{
		public static string Tip
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Atm_DefaultForm_Messages_DeleteRecurrentThisOccurence_Tip", LocalizationManager.Culture); }
		}
	}
}
