using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Userobject
{
    /// <summary>
    /// Supplies the confirmation texts for moving tasks to trash, which is distinct from permanent
    /// deletion.
    /// </summary>
    public class MoveTasksResources
    {
		/// <summary>
		///		Do you want to move the Task(s) to Trash?
		/// </summary>
		public static string ConfirmMsg
		{
			get 
			{
				// Contains no placeholder.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Userobject_MoveTasks_ConfirmMsg", LocalizationManager.Culture);
			}
		}

		/// <summary>
		///		Move Tasks to trash
		/// </summary>
		public static string ConfirmTitle
		{
			get 
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Userobject_MoveTasks_ConfirmTitle", LocalizationManager.Culture);
			}
		}
    }
}
