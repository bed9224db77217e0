/*
 * Exposes the localized title and description for one create-workflow tutorial step by looking up
 * two fixed keys in LocalizationManager.ResourceManager.
 */
using System.Resources;
using Calbetro.OutlookAddin.Core.Text;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Helper.Tutorials.TutorialHowToCreateWorkflowFromScratch
{	
	public class _10createWorkflowTransitionsResources
	{
		/// <summary>
		/// The key ends in "_10createWorkflowTransitions_Description", and the next class's
		/// "_11drawWorkflowTransitions" key is a separate entry.
		/// </summary>
		public static string Description
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_10createWorkflowTransitions_Description", LocalizationManager.Culture); }
		}

		public static string Title
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_10createWorkflowTransitions_Title", LocalizationManager.Culture); }
		}
	}
}
