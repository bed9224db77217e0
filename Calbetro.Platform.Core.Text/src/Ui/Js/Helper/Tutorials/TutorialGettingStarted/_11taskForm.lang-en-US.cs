/*
 * Provides the _11taskForm text through static Description and Title getters, each a single
 * resource lookup by hard-coded key under the current culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Helper.Tutorials.TutorialGettingStarted
{
	public class _11taskFormResources
	{
		
		public static string Description
		{
			get
			{

				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialGettingStarted_11taskForm_Description",LocalizationManager.Culture);
			}
		}
		
		public static string Title
		{
			get
			{

				// The result is whatever the lookup returns; this getter supplies no default of
				// its own.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialGettingStarted_11taskForm_Title",LocalizationManager.Culture);
			}
		}
	}
}
