/*
 * Returns the localized title and description for one getting-started tutorial step, both read
 * from LocalizationManager.ResourceManager under LocalizationManager.Culture.
 */
using System.Resources;
using Calbetro.OutlookAddin.Core.Text;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Helper.Tutorials.TutorialGettingStarted
{	
	public class _07chooseAppResources
	{
		public static string Description
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialGettingStarted_07chooseApp_Description", LocalizationManager.Culture); }
		}

		/// <summary>
		/// The key ends in "_07chooseApp_Title", which is the class name without "Resources"
		/// followed by the property name.
		/// </summary>
		public static string Title
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialGettingStarted_07chooseApp_Title", LocalizationManager.Culture); }
		}
	}
}
