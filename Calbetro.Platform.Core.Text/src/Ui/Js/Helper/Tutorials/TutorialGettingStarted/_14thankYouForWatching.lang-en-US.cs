/*
 * Gives _14thankYouForWatching its Description and Title text, each fetched on demand from the
 * shared resource manager by a fixed key and the active culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Helper.Tutorials.TutorialGettingStarted
{
	public class _14thankYouForWatchingResources
	{
		
		public static string Description
		{
			get
			{

				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialGettingStarted_14thankYouForWatching_Description",LocalizationManager.Culture);
			}
		}
		
		public static string Title
		{
			get
			{

				// Both getters here repeat the lookup on each read; nothing is held between calls.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialGettingStarted_14thankYouForWatching_Title",LocalizationManager.Culture);
			}
		}
	}
}
