using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Userobject
{
    /// <summary>
    /// Supplies the confirmation texts for permanently deleting a single task.
    /// </summary>
    public class DeleteTaskResources
    {
		/// <summary>
		///		Do you still want to delete the Task?
		/// </summary>
		public static string ConfirmMsg
		{
			get 
			{
				// Contains no placeholder, unlike DeleteTasksResources.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Userobject_DeleteTask_ConfirmMsg", LocalizationManager.Culture);
			}
		}

		/// <summary>
		///		Permanently Deleting a Task
		/// </summary>
		public static string ConfirmTitle
		{
			get 
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Userobject_DeleteTask_ConfirmTitle", LocalizationManager.Culture);
			}
		}
    }
}
