using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Userobject
{
    /// <summary>
    /// Supplies the confirmation texts for deferring the selected tasks.
    /// </summary>
    public class DeferTasksResources
    {
		/// <summary>
		///		Do you want to delete the selected Task(s)?
		/// </summary>
		public static string ConfirmMsg
		{
			get 
			{
				// Whatever text the resource holds under the DeferTasks_ConfirmMsg key is what
				// gets shown.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Userobject_DeferTasks_ConfirmMsg", LocalizationManager.Culture);
			}
		}

		/// <summary>
		///		Defer Tasks
		/// </summary>
		public static string ConfirmTitle
		{
			get 
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Userobject_DeferTasks_ConfirmTitle", LocalizationManager.Culture);
			}
		}
    }
}
