/*
 * Provides the localized description and title for one task-assignment tutorial step through two
 * static resource lookups.
 */
using System.Resources;
using Calbetro.OutlookAddin.Core.Text;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Helper.Tutorials.TutorialHowToAssignTask
{	
	public class _06myActiveTasksResources
	{
		public static string Description
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToAssignTask_06myActiveTasks_Description", LocalizationManager.Culture); }
		}

		/// <summary>
		/// No value is cached here, so each read does a new GetString call on
		/// LocalizationManager.ResourceManager.
		/// </summary>
		public static string Title
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToAssignTask_06myActiveTasks_Title", LocalizationManager.Culture); }
		}
	}
}
