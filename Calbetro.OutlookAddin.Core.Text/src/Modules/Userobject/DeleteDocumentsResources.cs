/*
 * Provides a localized confirmation message and title keyed under DeleteDocuments, each looked up
 * on every read with LocalizationManager's culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Userobject
{
	public class DeleteDocumentsResources
	{
		public static string ConfirmMsg
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Userobject_DeleteDocuments_ConfirmMsg", LocalizationManager.Culture);
			}
		}

		public static string ConfirmTitle
		{
			get
			{
				// Title and message come from two separate lookups, so they could resolve under
				// different cultures if Culture changes in between.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Userobject_DeleteDocuments_ConfirmTitle", LocalizationManager.Culture);
			}
		}
	}
}
