/*
 * Provides the localized description and title for one getting-started tutorial step from
 * LocalizationManager's resource manager.
 */
using System.Resources;
using Calbetro.OutlookAddin.Core.Text;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Helper.Tutorials.TutorialGettingStarted
{	
	public class _11taskFormResources
	{
		/// <summary>
		/// Because the culture is passed on each call, this returns the text for whatever
		/// LocalizationManager.Culture is at the moment of the read.
		/// </summary>
		public static string Description
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialGettingStarted_11taskForm_Description", LocalizationManager.Culture); }
		}

		public static string Title
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialGettingStarted_11taskForm_Title", LocalizationManager.Culture); }
		}
	}
}
