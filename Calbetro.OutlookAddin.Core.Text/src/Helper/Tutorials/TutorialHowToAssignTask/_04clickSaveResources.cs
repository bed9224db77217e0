/*
 * Exposes the localized description and title for one task-assignment tutorial step, read from
 * LocalizationManager's resource manager.
 */
using System.Resources;
using Calbetro.OutlookAddin.Core.Text;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Helper.Tutorials.TutorialHowToAssignTask
{	
	public class _04clickSaveResources
	{
		public static string Description
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToAssignTask_04clickSave_Description", LocalizationManager.Culture); }
		}

		/// <summary>
		/// This key differs from the create-workflow tutorial's "_09clickSave" keys by both its
		/// namespace segment and its step number.
		/// </summary>
		public static string Title
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToAssignTask_04clickSave_Title", LocalizationManager.Culture); }
		}
	}
}
