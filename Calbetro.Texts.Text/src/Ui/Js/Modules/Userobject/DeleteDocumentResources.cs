using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Userobject
{
    /// <summary>
    /// Supplies the confirmation texts for deleting a single document. DeleteDocumentsResources
    /// covers several documents.
    /// </summary>
    public class DeleteDocumentResources
    {
		/// <summary>
		///		Do you still want to delete the Document?
		/// </summary>
		public static string ConfirmMsg
		{
			get 
			{
				// Contains no placeholder, unlike the plural variant.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Userobject_DeleteDocument_ConfirmMsg", LocalizationManager.Culture);
			}
		}

		/// <summary>
		///		Deleting a Document
		/// </summary>
		public static string ConfirmTitle
		{
			get 
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Userobject_DeleteDocument_ConfirmTitle", LocalizationManager.Culture);
			}
		}
    }
}
