/*
 * Provides the title and message of the confirmation shown before tasks are completed, each read
 * by key from LocalizationManager.ResourceManager in LocalizationManager.Culture whenever it is
 * accessed.
 */
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Userobject
{
    public class CompleteTasksResources
    {
		/// <summary>
		///		The tasks will be completed.
		/// </summary>
		public static string ConfirmMsg
		{
			get 
			{
				// The message has no placeholder, so it can be shown as returned.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Userobject_CompleteTasks_ConfirmMsg", LocalizationManager.Culture);
			}
		}

		/// <summary>
		///		Complete tasks
		/// </summary>
		public static string ConfirmTitle
		{
			get 
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Userobject_CompleteTasks_ConfirmTitle", LocalizationManager.Culture);
			}
		}
    }
}
