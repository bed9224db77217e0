/*
 * Gives the confirmation texts for deleting several items, each looked up by key under
 * LocalizationManager.Culture when read.
 */
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Userobject
{
    public class DeleteItemsResources
    {
		/// <summary>
		///		Do you still want to delete {0} item?
		/// </summary>
		public static string ConfirmMsg
		{
			get 
			{
				// The message and the title each hold a {0} placeholder that has to be filled by
				// formatting before display.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Userobject_DeleteItems_ConfirmMsg", LocalizationManager.Culture);
			}
		}

		/// <summary>
		///		Deleting {0} item
		/// </summary>
		public static string ConfirmTitle
		{
			get 
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Userobject_DeleteItems_ConfirmTitle", LocalizationManager.Culture);
			}
		}
    }
}
