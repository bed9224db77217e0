/*
 * Looks up the localized description and title for one getting-started tutorial step from
 * LocalizationManager's resource manager in LocalizationManager.Culture.
 */
using System.Resources;
using Calbetro.OutlookAddin.Core.Text;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Helper.Tutorials.TutorialGettingStarted
{	
	public class _03deployPrebuiltSolutionResources
	{
		/// <summary>
		/// Renaming this property leaves the lookup unchanged, because only the string key ties it
		/// to its resource entry.
		/// </summary>
		public static string Description
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialGettingStarted_03deployPrebuiltSolution_Description", LocalizationManager.Culture); }
		}

		public static string Title
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialGettingStarted_03deployPrebuiltSolution_Title", LocalizationManager.Culture); }
		}
	}
}
