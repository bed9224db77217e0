/*
 * Looks up the localized description and title for one create-workflow tutorial step through two
 * static properties with fixed keys.
 */
using System.Resources;
using Calbetro.OutlookAddin.Core.Text;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Helper.Tutorials.TutorialHowToCreateWorkflowFromScratch
{	
	public class _07editWorkflowResources
	{
		/// <summary>
		/// The key is the namespace with dots turned to underscores, then
		/// "_07editWorkflow_Description".
		/// </summary>
		public static string Description
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_07editWorkflow_Description", LocalizationManager.Culture); }
		}

		public static string Title
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_07editWorkflow_Title", LocalizationManager.Culture); }
		}
	}
}
