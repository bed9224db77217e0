/*
 * Exposes the localized title and description for one getting-started tutorial step, both read
 * through LocalizationManager.ResourceManager with LocalizationManager.Culture.
 */
using System.Resources;
using Calbetro.OutlookAddin.Core.Text;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Helper.Tutorials.TutorialGettingStarted
{	
	public class _05WorkspacesResources
	{
		/// <summary>
		/// Nothing is cached here, so each read performs a new lookup against the resource manager.
		/// </summary>
		public static string Description
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialGettingStarted_05Workspaces_Description", LocalizationManager.Culture); }
		}

		public static string Title
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialGettingStarted_05Workspaces_Title", LocalizationManager.Culture); }
		}
	}
}
