/*
 * Returns the localized description and title for one create-workflow tutorial step, both read
 * under LocalizationManager.Culture.
 */
using System.Resources;
using Calbetro.OutlookAddin.Core.Text;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Helper.Tutorials.TutorialHowToCreateWorkflowFromScratch
{	
	public class _11drawWorkflowTransitionsResources
	{
		public static string Description
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_11drawWorkflowTransitions_Description", LocalizationManager.Culture); }
		}

		/// <summary>
		/// The key is the namespace with dots turned to underscores, then
		/// "_11drawWorkflowTransitions_Title".
		/// </summary>
		public static string Title
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_11drawWorkflowTransitions_Title", LocalizationManager.Culture); }
		}
	}
}
