/*
 * Looks up the localized title and description for one create-workflow tutorial step using two
 * resource keys fixed in the getters.
 */
using System.Resources;
using Calbetro.OutlookAddin.Core.Text;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Helper.Tutorials.TutorialHowToCreateWorkflowFromScratch
{	
	public class _03clickNewApplicationResources
	{
		/// <summary>
		/// The culture is read on every get, so changing LocalizationManager.Culture takes effect
		/// on the next read without any reset.
		/// </summary>
		public static string Description
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_03clickNewApplication_Description", LocalizationManager.Culture); }
		}

		public static string Title
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_03clickNewApplication_Title", LocalizationManager.Culture); }
		}
	}
}
