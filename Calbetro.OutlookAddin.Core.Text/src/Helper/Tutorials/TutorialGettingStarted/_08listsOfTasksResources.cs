/*
 * Looks up the localized description and title for one getting-started tutorial step using two
 * fixed resource keys and the current LocalizationManager.Culture.
 */
using System.Resources;
using Calbetro.OutlookAddin.Core.Text;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Helper.Tutorials.TutorialGettingStarted
{	
	public class _08listsOfTasksResources
	{
		public static string Description
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialGettingStarted_08listsOfTasks_Description", LocalizationManager.Culture); }
		}

		/// <summary>
		/// The step number in the key, "08", keeps this entry apart from the other steps' entries
		/// under the same namespace prefix.
		/// </summary>
		public static string Title
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialGettingStarted_08listsOfTasks_Title", LocalizationManager.Culture); }
		}
	}
}
