/*
 * Returns the localized description and title for one task-assignment tutorial step, both read
 * under LocalizationManager.Culture.
 */
using System.Resources;
using Calbetro.OutlookAddin.Core.Text;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Helper.Tutorials.TutorialHowToAssignTask
{	
	public class _08startDeferCompleteResources
	{
		/// <summary>
		/// The step name matches step 07, but the "08" in the key points to its own resource entry,
		/// so the two can hold different text.
		/// </summary>
		public static string Description
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToAssignTask_08startDeferComplete_Description", LocalizationManager.Culture); }
		}

		public static string Title
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToAssignTask_08startDeferComplete_Title", LocalizationManager.Culture); }
		}
	}
}
