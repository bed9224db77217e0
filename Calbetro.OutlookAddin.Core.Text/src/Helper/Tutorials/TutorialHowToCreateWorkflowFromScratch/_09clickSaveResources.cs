/*
 * Supplies the localized description and title for one create-workflow tutorial step from
 * LocalizationManager's resource manager.
 */
using System.Resources;
using Calbetro.OutlookAddin.Core.Text;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Helper.Tutorials.TutorialHowToCreateWorkflowFromScratch
{	
	public class _09clickSaveResources
	{
		public static string Description
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_09clickSave_Description", LocalizationManager.Culture); }
		}

		/// <summary>
		/// Its namespace segment keeps this key apart from the task-assignment tutorial's
		/// "_04clickSave_Title" entry, even though both steps share a name.
		/// </summary>
		public static string Title
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_09clickSave_Title", LocalizationManager.Culture); }
		}
	}
}
