/*
 * Gives the _05Workspaces step its Description and Title text through two static getters that each
 * perform one culture-dependent resource lookup.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Helper.Tutorials.TutorialGettingStarted
{
	public class _05WorkspacesResources
	{
		
		public static string Description
		{
			get
			{

				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialGettingStarted_05Workspaces_Description",LocalizationManager.Culture);
			}
		}
		
		public static string Title
		{
			get
			{

				// The key ends in TutorialGettingStarted_05Workspaces_Title: namespace path, then
				// class name without Resources, then property name.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialGettingStarted_05Workspaces_Title",LocalizationManager.Culture);
			}
		}
	}
}
