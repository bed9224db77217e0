/*
 * Returns the localized title and description for one getting-started tutorial step by looking up
 * two fixed resource keys in the current LocalizationManager.Culture.
 */
using System.Resources;
using Calbetro.OutlookAddin.Core.Text;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Helper.Tutorials.TutorialGettingStarted
{	
	public class _04DeploySolutionResources
	{
		public static string Description
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialGettingStarted_04DeploySolution_Description", LocalizationManager.Culture); }
		}

		/// <summary>
		/// The two keys in this class differ only in their last segment, "_Title" versus
		/// "_Description".
		/// </summary>
		public static string Title
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialGettingStarted_04DeploySolution_Title", LocalizationManager.Culture); }
		}
	}
}
