/*
 * Exposes two localized strings for one getting-started tutorial step, each fetched from
 * LocalizationManager's resource manager on every read.
 */
using System.Resources;
using Calbetro.OutlookAddin.Core.Text;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Helper.Tutorials.TutorialGettingStarted
{	
	public class _09initiateWorkflowResources
	{
		/// <summary>
		/// The key is the namespace with dots turned to underscores, then
		/// "_09initiateWorkflow_Description".
		/// </summary>
		public static string Description
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialGettingStarted_09initiateWorkflow_Description", LocalizationManager.Culture); }
		}

		public static string Title
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialGettingStarted_09initiateWorkflow_Title", LocalizationManager.Culture); }
		}
	}
}
