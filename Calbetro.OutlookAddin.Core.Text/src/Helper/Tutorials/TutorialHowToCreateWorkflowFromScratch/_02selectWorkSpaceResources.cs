/*
 * Supplies the localized description and title for one create-workflow tutorial step, read from
 * LocalizationManager.ResourceManager under LocalizationManager.Culture.
 */
using System.Resources;
using Calbetro.OutlookAddin.Core.Text;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Helper.Tutorials.TutorialHowToCreateWorkflowFromScratch
{	
	public class _02selectWorkSpaceResources
	{
		public static string Description
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_02selectWorkSpace_Description", LocalizationManager.Culture); }
		}

		/// <summary>
		/// The key keeps the capital "S" of "_02selectWorkSpace", which differs from
		/// "_06selectWorkspace" in the getting-started tutorial.
		/// </summary>
		public static string Title
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_02selectWorkSpace_Title", LocalizationManager.Culture); }
		}
	}
}
