using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Userobject
{
    /// <summary>
    /// Supplies the confirmation texts for reassigning the selected tasks.
    /// </summary>
    public class ReassignTasksResources
    {
		/// <summary>
		///		Do you still want to reassign the selected Task(s) to {0}?
		/// </summary>
		public static string ConfirmMsg
		{
			get 
			{
				// {0} is the target of the reassignment, so the caller must supply one argument.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Userobject_ReassignTasks_ConfirmMsg", LocalizationManager.Culture);
			}
		}

		/// <summary>
		///		Reassigning Tasks to {0}
		/// </summary>
		public static string ConfirmTitle
		{
			get 
			{
				// The title takes the same single {0} argument as the message.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Userobject_ReassignTasks_ConfirmTitle", LocalizationManager.Culture);
			}
		}
    }
}
