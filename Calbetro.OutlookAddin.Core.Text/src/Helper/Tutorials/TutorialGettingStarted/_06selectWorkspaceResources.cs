/*
 * Provides the localized description and title for one getting-started tutorial step by looking up
 * fixed keys in LocalizationManager's resource manager.
 */
using System.Resources;
using Calbetro.OutlookAddin.Core.Text;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Helper.Tutorials.TutorialGettingStarted
{	
	public class _06selectWorkspaceResources
	{
		/// <summary>
		/// The key keeps the class name's casing, here "_06selectWorkspace", and must match the
		/// resource entry's name as written.
		/// </summary>
		public static string Description
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialGettingStarted_06selectWorkspace_Description", LocalizationManager.Culture); }
		}

		public static string Title
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialGettingStarted_06selectWorkspace_Title", LocalizationManager.Culture); }
		}
	}
}
