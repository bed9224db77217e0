/*
 * Looks up the localized title and description for one task-assignment tutorial step using two
 * fixed resource keys.
 */
using System.Resources;
using Calbetro.OutlookAddin.Core.Text;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Helper.Tutorials.TutorialHowToAssignTask
{	
	public class _03clickNewTaskResources
	{
		/// <summary>
		/// Each read passes LocalizationManager.Culture again, so a culture switch shows up in the
		/// very next call.
		/// </summary>
		public static string Description
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToAssignTask_03clickNewTask_Description", LocalizationManager.Culture); }
		}

		public static string Title
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToAssignTask_03clickNewTask_Title", LocalizationManager.Culture); }
		}
	}
}
