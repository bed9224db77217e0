/*
 * Looks up the localized title and description for one getting-started tutorial step through two
 * properties, each with a fixed resource key.
 */
using System.Resources;
using Calbetro.OutlookAddin.Core.Text;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Helper.Tutorials.TutorialGettingStarted
{	
	public class _12fillInTheFormResources
	{
		public static string Description
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialGettingStarted_12fillInTheForm_Description", LocalizationManager.Culture); }
		}

		/// <summary>
		/// The key ends in "_12fillInTheForm_Title", so renaming the class does not change which
		/// entry is read.
		/// </summary>
		public static string Title
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialGettingStarted_12fillInTheForm_Title", LocalizationManager.Culture); }
		}
	}
}
