/*
 * Gives the confirmation texts for deleting several documents, fetched by key in
 * LocalizationManager.Culture on each read.
 */
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Userobject
{
    public class DeleteDocumentsResources
    {
		/// <summary>
		///		Do you still want to delete {0} Document?
		/// </summary>
		public static string ConfirmMsg
		{
			get 
			{
				// Both this message and ConfirmTitle carry a {0} placeholder, so callers format
				// them before display.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Userobject_DeleteDocuments_ConfirmMsg", LocalizationManager.Culture);
			}
		}

		/// <summary>
		///		Deleting {0} Document
		/// </summary>
		public static string ConfirmTitle
		{
			get 
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Userobject_DeleteDocuments_ConfirmTitle", LocalizationManager.Culture);
			}
		}
    }
}
