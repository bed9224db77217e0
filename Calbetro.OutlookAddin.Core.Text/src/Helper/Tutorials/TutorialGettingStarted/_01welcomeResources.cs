/*
 * Returns the localized title and description for the first getting-started tutorial step by
 * passing a fixed key and LocalizationManager.Culture to
 * LocalizationManager.ResourceManager.GetString.
 */
using System.Resources;
using Calbetro.OutlookAddin.Core.Text;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Helper.Tutorials.TutorialGettingStarted
{	
	public class _01welcomeResources
	{
		/// <summary>
		/// The key is the namespace with dots turned to underscores, then "_01welcome", then
		/// "_Description".
		/// </summary>
		public static string Description
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialGettingStarted_01welcome_Description", LocalizationManager.Culture); }
		}

		public static string Title
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialGettingStarted_01welcome_Title", LocalizationManager.Culture); }
		}
	}
}
