using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Userobject
{
    /// <summary>
    /// Supplies the confirmation texts for permanently deleting several tasks.
    /// </summary>
    public class DeleteTasksResources
    {
		/// <summary>
		///		Do you still want to delete the {0} Tasks?
		/// </summary>
		public static string ConfirmMsg
		{
			get 
			{
				// {0} is the number of tasks and needs one format argument.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Userobject_DeleteTasks_ConfirmMsg", LocalizationManager.Culture);
			}
		}

		/// <summary>
		///		Permanently Deleting {0} Tasks
		/// </summary>
		public static string ConfirmTitle
		{
			get 
			{
				// Also takes the count as {0}.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Userobject_DeleteTasks_ConfirmTitle", LocalizationManager.Culture);
			}
		}
    }
}
