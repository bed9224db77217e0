/*
 * Provides the localized title and description for one create-workflow tutorial step from
 * LocalizationManager.ResourceManager.
 */
using System.Resources;
using Calbetro.OutlookAddin.Core.Text;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Helper.Tutorials.TutorialHowToCreateWorkflowFromScratch
{	
	public class _06setUpWorkflowResources
	{
		public static string Description
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_06setUpWorkflow_Description", LocalizationManager.Culture); }
		}

		/// <summary>
		/// The Title and Description keys share one prefix and differ only in their last segment,
		/// "_Title" versus "_Description".
		/// </summary>
		public static string Title
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_06setUpWorkflow_Title", LocalizationManager.Culture); }
		}
	}
}
