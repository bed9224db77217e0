/*
 * Returns the localized description and title for the last numbered getting-started tutorial step
 * shown here, both read under LocalizationManager.Culture.
 */
using System.Resources;
using Calbetro.OutlookAddin.Core.Text;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Helper.Tutorials.TutorialGettingStarted
{	
	public class _13thankYouForWatchingResources
	{
		/// <summary>
		/// The key is the namespace with dots turned to underscores, then "_13thankYouForWatching",
		/// then "_Description".
		/// </summary>
		public static string Description
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialGettingStarted_13thankYouForWatching_Description", LocalizationManager.Culture); }
		}

		public static string Title
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialGettingStarted_13thankYouForWatching_Title", LocalizationManager.Culture); }
		}
	}
}
