/*
 * Returns the localized title and description for one getting-started tutorial step by looking up
 * fixed keys under LocalizationManager.Culture.
 */
using System.Resources;
using Calbetro.OutlookAddin.Core.Text;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Helper.Tutorials.TutorialGettingStarted
{	
	public class _10ChooseWorkflowResources
	{
		public static string Description
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialGettingStarted_10ChooseWorkflow_Description", LocalizationManager.Culture); }
		}

		/// <summary>
		/// The key keeps the capital "C" of "_10ChooseWorkflow" exactly as it appears in the class
		/// name.
		/// </summary>
		public static string Title
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialGettingStarted_10ChooseWorkflow_Title", LocalizationManager.Culture); }
		}
	}
}
