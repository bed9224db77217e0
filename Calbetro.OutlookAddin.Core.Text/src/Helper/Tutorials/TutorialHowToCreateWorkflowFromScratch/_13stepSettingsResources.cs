/*
 * Provides the localized description and title for the last numbered create-workflow tutorial step
 * shown here, read from LocalizationManager's resource manager.
 */
using System.Resources;
using Calbetro.OutlookAddin.Core.Text;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Helper.Tutorials.TutorialHowToCreateWorkflowFromScratch
{	
	public class _13stepSettingsResources
	{
		public static string Description
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_13stepSettings_Description", LocalizationManager.Culture); }
		}

		/// <summary>
		/// The key ends in "_13stepSettings_Title", which is the class name without "Resources"
		/// followed by the property name.
		/// </summary>
		public static string Title
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_13stepSettings_Title", LocalizationManager.Culture); }
		}
	}
}
