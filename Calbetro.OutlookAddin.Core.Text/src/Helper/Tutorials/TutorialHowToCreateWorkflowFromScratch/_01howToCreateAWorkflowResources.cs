/*
 * Returns the localized title and description for the first step of the create-workflow tutorial
 * by looking up two fixed keys in LocalizationManager's resource manager.
 */
using System.Resources;
using Calbetro.OutlookAddin.Core.Text;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Helper.Tutorials.TutorialHowToCreateWorkflowFromScratch
{	
	public class _01howToCreateAWorkflowResources
	{
		/// <summary>
		/// The key's namespace part ends in "TutorialHowToCreateWorkflowFromScratch", followed by
		/// "_01howToCreateAWorkflow_Description".
		/// </summary>
		public static string Description
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_01howToCreateAWorkflow_Description", LocalizationManager.Culture); }
		}

		public static string Title
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_01howToCreateAWorkflow_Title", LocalizationManager.Culture); }
		}
	}
}
