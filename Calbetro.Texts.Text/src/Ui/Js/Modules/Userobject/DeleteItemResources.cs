using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Userobject
{
    /// <summary>
    /// Supplies the confirmation texts for deleting a single item. DeleteItemsResources covers
    /// several items.
    /// </summary>
    public class DeleteItemResources
    {
		/// <summary>
		///		Do you still want to delete the selected item?
		/// </summary>
		public static string ConfirmMsg
		{
			get 
			{
				// Contains no placeholder, unlike the plural variant.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Userobject_DeleteItem_ConfirmMsg", LocalizationManager.Culture);
			}
		}

		/// <summary>
		///		Deleting item
		/// </summary>
		public static string ConfirmTitle
		{
			get 
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Userobject_DeleteItem_ConfirmTitle", LocalizationManager.Culture);
			}
		}
    }
}
