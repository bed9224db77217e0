/*
 * Looks up the localized title and description for one task-assignment tutorial step from
 * LocalizationManager's resource manager in the current culture.
 */
using System.Resources;
using Calbetro.OutlookAddin.Core.Text;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Helper.Tutorials.TutorialHowToAssignTask
{	
	public class _07startDeferCompleteResources
	{
		/// <summary>
		/// This key contains "_07startDeferComplete", while the next class uses
		/// "_08startDeferComplete", so the two steps read separate entries.
		/// </summary>
		public static string Description
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToAssignTask_07startDeferComplete_Description", LocalizationManager.Culture); }
		}

		public static string Title
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToAssignTask_07startDeferComplete_Title", LocalizationManager.Culture); }
		}
	}
}
