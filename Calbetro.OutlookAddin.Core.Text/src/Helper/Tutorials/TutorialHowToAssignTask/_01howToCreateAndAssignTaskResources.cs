/*
 * Returns the localized title and description for the first step of the task-assignment tutorial,
 * looking up keys under this namespace in LocalizationManager's resource manager.
 */
using System.Resources;
using Calbetro.OutlookAddin.Core.Text;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Helper.Tutorials.TutorialHowToAssignTask
{	
	public class _01howToCreateAndAssignTaskResources
	{
		/// <summary>
		/// The key's namespace part ends in "TutorialHowToAssignTask", so its entries stay apart
		/// from the getting-started steps that share the same step numbers.
		/// </summary>
		public static string Description
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToAssignTask_01howToCreateAndAssignTask_Description", LocalizationManager.Culture); }
		}

		public static string Title
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToAssignTask_01howToCreateAndAssignTask_Title", LocalizationManager.Culture); }
		}
	}
}
