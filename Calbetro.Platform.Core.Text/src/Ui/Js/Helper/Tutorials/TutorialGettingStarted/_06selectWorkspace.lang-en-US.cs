/*
 * Holds no data itself; its Description and Title getters fetch the _06selectWorkspace text from
 * the resource manager under the current culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Helper.Tutorials.TutorialGettingStarted
{
	public class _06selectWorkspaceResources
	{
		
		public static string Description
		{
			get
			{

				// A culture switch made before this read changes which localized text is looked
				// up.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialGettingStarted_06selectWorkspace_Description",LocalizationManager.Culture);
			}
		}
		
		public static string Title
		{
			get
			{

				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialGettingStarted_06selectWorkspace_Title",LocalizationManager.Culture);
			}
		}
	}
}
