/*
 * Provides a localized confirmation message and title keyed under DeleteDocument, read afresh
 * under the current culture at each access.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Userobject
{
	public class DeleteDocumentResources
	{
		public static string ConfirmMsg
		{
			get
			{
				// This key differs from the one in DeleteDocumentsResources only by the trailing s
				// in that segment, so the two texts stay separate.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Userobject_DeleteDocument_ConfirmMsg", LocalizationManager.Culture);
			}
		}

		public static string ConfirmTitle
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Userobject_DeleteDocument_ConfirmTitle", LocalizationManager.Culture);
			}
		}
	}
}
