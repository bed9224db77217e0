/*
 * Supplies the texts of the template delete confirmation as static properties, each fetching its
 * string by key from LocalizationManager.ResourceManager in LocalizationManager.Culture when it is
 * read.
 */
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Template.Dialogs
{
    public class RemoveConfirmResources
    {
		/// <summary>
		///		Do you really want to delete the Template?
		/// </summary>
		public static string Message
		{
			get 
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Template_Dialogs_RemoveConfirm_Message", LocalizationManager.Culture);
			}
		}

		/// <summary>
		///		Delete {0}
		/// </summary>
		public static string Title
		{
			get 
			{
				// The text carries a {0} placeholder, so it has to be formatted before display.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Template_Dialogs_RemoveConfirm_Title", LocalizationManager.Culture);
			}
		}
    }
}
