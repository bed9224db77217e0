/*
 * Returns the localized description and title for one create-workflow tutorial step by looking up
 * fixed keys under LocalizationManager.Culture.
 */
using System.Resources;
using Calbetro.OutlookAddin.Core.Text;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Helper.Tutorials.TutorialHowToCreateWorkflowFromScratch
{	
	public class _05describeYourAppResources
	{
		/// <summary>
		/// Renaming this property keeps it reading the same entry, because only the literal key
		/// selects the text.
		/// </summary>
		public static string Description
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_05describeYourApp_Description", LocalizationManager.Culture); }
		}

		public static string Title
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_05describeYourApp_Title", LocalizationManager.Culture); }
		}
	}
}
