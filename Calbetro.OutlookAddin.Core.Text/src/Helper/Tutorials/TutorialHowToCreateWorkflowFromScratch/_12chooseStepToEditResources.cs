/*
 * Looks up the localized title and description for one create-workflow tutorial step through two
 * fixed resource keys.
 */
using System.Resources;
using Calbetro.OutlookAddin.Core.Text;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Helper.Tutorials.TutorialHowToCreateWorkflowFromScratch
{	
	public class _12chooseStepToEditResources
	{
		/// <summary>
		/// Nothing is stored between calls, so each read runs a fresh lookup with the culture
		/// current at that time.
		/// </summary>
		public static string Description
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_12chooseStepToEdit_Description", LocalizationManager.Culture); }
		}

		public static string Title
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_12chooseStepToEdit_Title", LocalizationManager.Culture); }
		}
	}
}
