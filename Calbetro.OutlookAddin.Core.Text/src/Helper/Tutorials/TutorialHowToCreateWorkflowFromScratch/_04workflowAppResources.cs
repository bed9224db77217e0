/*
 * Exposes two localized strings for one create-workflow tutorial step, each fetched again from
 * LocalizationManager's resource manager on every read.
 */
using System.Resources;
using Calbetro.OutlookAddin.Core.Text;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Helper.Tutorials.TutorialHowToCreateWorkflowFromScratch
{	
	public class _04workflowAppResources
	{
		public static string Description
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_04workflowApp_Description", LocalizationManager.Culture); }
		}

		/// <summary>
		/// The key ends in "_04workflowApp_Title", which is the class name without "Resources"
		/// followed by the property name.
		/// </summary>
		public static string Title
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_04workflowApp_Title", LocalizationManager.Culture); }
		}
	}
}
